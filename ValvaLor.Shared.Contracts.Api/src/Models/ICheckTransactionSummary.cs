namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// Summary of one deposited check. No caller reads its members.
    /// </summary>
    public interface ICheckTransactionSummary
    {
    }
}
