/*
 * Lists transaction states numbered 1 to 7; the value 0 matches no member, so a default value is
 * unnamed.
 */
namespace ValvaLor.Shared.Contracts.Api.Models
{
    public  enum TransactionStatus{
        Completed   = 1,
        ErrorCorrected   = 2,
        Pending  = 3,
        Rejected   = 4,
        Reverse  = 5,
        Waived = 6,
        PendingExternal = 7,
    }
}
