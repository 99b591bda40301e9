/*
 * Groups account-hold and card-transaction details for a pending transaction.
 */
namespace ValvaLor.Shared.Contracts.Api.Models
{
    public interface IPendingTransactionDetails
    {
        IAccountHoldDetails AccountHoldDetails { get; set; }
        ICardTransactionDetails CardTransactionDetails { get; set; }
    }
}
