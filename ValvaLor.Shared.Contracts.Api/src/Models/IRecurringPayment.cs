/*
 * Describes a recurring payment: amount, schedule, next cycle date, rule id, duration mode,
 * instance count, funding account and memo.
 */
namespace ValvaLor.Shared.Contracts.Api.Models
{
    public interface IRecurringPayment
    {
        ICurrency Amount { get; set; }
        ISchedulingInfo SchedulingInfo { get; set; }
        System.DateTime? NextCycleDate { get; set; }
        /// <summary>
        /// A separate specified flag sits beside the nullable NextCycleDate.
        /// </summary>
        bool NextCycleDateSpecified { get; set; }
        string PaymentRuleId { get; set; }
        RecurringPaymentDuration Duration { get; set; }
        int? NumberOfInstances { get; set; }
        long FundingAccountId { get; set; }
        string Memo { get; set; }
    }
}
