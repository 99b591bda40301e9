/*
 * Adds a payment by payee id, account id (an int here), amount and start date.
 */
using System;

namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface IAddPaymentRequest
    {
        long PayeeId { get; set; }
        int AccountId { get; set; }
        decimal Amount { get; set; }
        DateTime StartDate { get; set; }
    }
}
