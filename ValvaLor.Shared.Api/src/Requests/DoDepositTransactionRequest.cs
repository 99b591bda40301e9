/*
 * Carries the client's local time, the deposit amount and an email address for the deposit.
 */
using System;
using ValvaLor.Shared.Contracts.Api.Requests;

namespace ValvaLor.Shared.Api.Requests
{
    public class DoDepositTransactionRequest : IDoDepositTransactionRequest
    {
        public DateTime LocalDateTime { get; set; }

        public decimal Amount { get; set; }

        public string Email { get; set; }
    }
}
