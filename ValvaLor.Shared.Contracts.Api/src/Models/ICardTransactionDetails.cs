namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// Card data of a transaction.
    /// </summary>
    public interface ICardTransactionDetails
    {
    }
}
