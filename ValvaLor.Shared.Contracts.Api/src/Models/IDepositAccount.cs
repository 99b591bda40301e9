namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// An account that receives a share of a direct deposit.
    /// </summary>
    public interface IDepositAccount
    {
    }
}
