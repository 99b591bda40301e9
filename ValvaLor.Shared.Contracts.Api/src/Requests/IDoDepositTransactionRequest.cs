/*
 * A deposit request carrying the client's local time, an amount and an email.
 */
using System;

namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface IDoDepositTransactionRequest
    {
        DateTime LocalDateTime { get; set; }
        decimal Amount { get; set; }
        string Email { get; set; }
    }
}
