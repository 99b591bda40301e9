/*
 * Requests balances for one account from a start date to an optional end date, sampled at a day
 * interval.
 */
using System;

namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface IAccountBalanceRequest
    {
        long AccountId { get; set; }
        DateTime StartDate { get; set; }
        DateTime? EndDate { get; set; }
        int DayInterval { get; set; }
    }
}
