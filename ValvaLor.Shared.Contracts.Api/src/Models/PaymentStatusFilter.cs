/*
 * Lists payment list filters; All is 4, and no member uses the value 3.
 */
namespace ValvaLor.Shared.Contracts.Api.Models
{
    public enum PaymentStatusFilter
    {
        Pending = 0,
        PaymentHistory = 1,
        ScheduledPayments = 2,
        All = 4
    }
}
