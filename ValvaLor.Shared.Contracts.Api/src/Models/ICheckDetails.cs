namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// Check data of a transaction.
    /// </summary>
    public interface ICheckDetails
    {
    }
}
