/*
 * Requests a transfer of an amount between two accounts, with scheduling info giving the start
 * date, optional end date and frequency.
 */
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface IAccountTransferRequest
    {
        long FromAccountId { get; set; }
        long ToAccountId { get; set; }
        decimal Amount { get; set; }
        ISchedulingInfo SchedulingInfo { get; set; }
    }
}
