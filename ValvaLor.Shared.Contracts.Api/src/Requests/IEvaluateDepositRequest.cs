/*
 * Asks for a deposit to be evaluated using local time, the target account by index and id, the
 * check sequence number, amount and note.
 */
using System;

namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface IEvaluateDepositRequest
    {
        DateTime LocalDateTime { get; set; }
        int DepositToAccountNumberIndex { get; set; }
        long AccountId { get; set; }
        int CheckSequenceNum { get; set; }
        decimal Amount { get; set; }
        string Note { get; set; }
    }
}
