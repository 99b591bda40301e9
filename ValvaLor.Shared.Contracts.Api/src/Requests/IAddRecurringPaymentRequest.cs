/*
 * Adds a recurring payment by rule id, payee id, account id, amount and schedule; PayeeId is a
 * string here, while IPayee uses a long.
 */
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface IAddRecurringPaymentRequest
    {
        string PaymentRuleId { get; set; }
        string PayeeId { get; set; }
        long AccountId { get; set; }
        decimal Amount { get; set; }
        ISchedulingInfo SchedulingInfo { get; set; }
    }
}
