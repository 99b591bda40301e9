/*
 * Lists payment lifecycle states with explicit values 0 to 22, so Scheduled is the default zero.
 */
namespace ValvaLor.Shared.Contracts.Api.Models
{
    public enum PaymentStatus
    {
        /// <summary>
        /// Because the values are explicit, reordering members keeps their numbers, but changing a
        /// value changes what any stored integer means.
        /// </summary>
        Scheduled = 0,
        InProcess = 1,
        InsufficientFunds = 2,
        Canceled = 3,
        Completed = 4,
        Pending = 5,
        Cleared = 6,
        Sent = 7,
        Declined = 8,
        Returned = 9,
        FundsCleared = 10,
        FundsOutbound = 11,
        Hold = 12,
        Processed = 13,
        Stopped = 14,
        Suspended = 15,
        Review = 16,
        Failed = 17,
        RecipientDeclined = 18,
        RecipientAccepted = 19,
        Expired = 20,
        WaitingForRecipient = 21,
        WaitForDebitCompletion = 22
    }
}
