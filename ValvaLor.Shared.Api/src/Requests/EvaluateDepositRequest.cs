/*
 * Describes a deposit to assess: local time, target account by id and by number index, check
 * sequence number, amount and a free-text note.
 */
using System;
using ValvaLor.Shared.Contracts.Api.Requests;

namespace ValvaLor.Shared.Api.Requests
{
    public class EvaluateDepositRequest : IEvaluateDepositRequest
    {
        public DateTime LocalDateTime { get; set; }

        public int DepositToAccountNumberIndex { get; set; }

        public long AccountId { get; set; }

        public int CheckSequenceNum { get; set; }

        public decimal Amount { get; set; }

        public string Note { get; set; }
    }
}
