/*
 * Describes a recurring payment rule: string ids for the rule and payee, a numeric account id, an
 * amount and scheduling details.
 */
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Requests;

namespace ValvaLor.Shared.Api.Requests
{
    public class AddRecurringPaymentRequest : IAddRecurringPaymentRequest
    {
        public string PaymentRuleId { get; set; }

        public string PayeeId { get; set; }

        public long AccountId { get; set; }

        public decimal Amount { get; set; }

        public ISchedulingInfo SchedulingInfo { get; set; }
    }
}
