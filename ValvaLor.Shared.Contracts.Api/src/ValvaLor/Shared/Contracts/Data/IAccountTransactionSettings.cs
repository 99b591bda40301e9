/*
 * Holds the values of one account-to-account transaction as it is set up. These are the source and
 * destination accounts with their numbers, names, balances and optional ODFI in and out limits,
 * plus amount, note, schedule date and frequency. Every member has a setter, so any step holding
 * the object can change it.
 */
using System;
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Contracts.Data
{
    public interface IAccountTransactionSettings
    {
        string Name { get; set; }
        string NameDetail { get; set; }
        long SourceAccountId { get; set; }
        string SourceAccountNumber { get; set; }
        string SourceAccountName { get; set; }
        /// <summary>
        /// Nullable, and only the source side has an account type member.
        /// </summary>
        short? SourceAccountType { get; set; }
        decimal? SourceOdfiTransferInLimit { get; set; }
        decimal? SourceOdfiTransferOutLimit { get; set; }
        decimal SourceAccountBalance { get; set; }
        long DestinationAccountId { get; set; }
        string DestinationAccountNumber { get; set; }
        string DestinationAccountName { get; set; }
        decimal? DestinationOdfiTransferInLimit { get; set; }
        decimal? DestinationOdfiTransferOutLimit { get; set; }
        decimal DestinationAccountBalance { get; set; }
        string Note { get; set; }
        string MoreDetails { get; set; }
        decimal Amount { get; set; }
        DateTime ScheduleDate { get; set; }
        Frequency ScheduleFrequency { get; set; }
    }
}
