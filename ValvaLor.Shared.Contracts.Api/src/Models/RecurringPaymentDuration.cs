/*
 * Lists how a recurring payment ends; the values are implicit, so Perpetual is 0.
 */
namespace ValvaLor.Shared.Contracts.Api.Models
{
    public enum RecurringPaymentDuration
    {
        Perpetual,
        UntilEndDate,
        NumberOfInstances
    }
}
