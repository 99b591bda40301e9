namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// Card data of a transaction.
    /// </summary>
    public interface ICardTransactionDetails
    {
        string CardNumber { get; set; }
        string MerchantCategoryCode { get; set; }
        short? Category { get; set; }
        string CardTransactionTypeCoreXRef { get; set; }
        IsoTransactionType IsoTransactionType { get; set; }
    }
}
