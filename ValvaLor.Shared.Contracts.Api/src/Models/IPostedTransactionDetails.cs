/*
 * Carries an id plus card, transfer and check details for a posted transaction.
 */
namespace ValvaLor.Shared.Contracts.Api.Models
{
    public interface IPostedTransactionDetails
    {
        long Id { get; set; }
        ICardTransactionDetails CardTransactionDetails { get; set; }
        ITransferDetails TransferDetails { get; set; }
        ICheckDetails CheckDetails { get; set; }
    }
}
