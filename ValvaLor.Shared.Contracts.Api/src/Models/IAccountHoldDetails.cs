namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// A hold on an account, with its expiry.
    /// </summary>
    public interface IAccountHoldDetails
    {
    }
}
