/*
 * Describes an account transaction: amount, counterpart, type, status, creation and status dates,
 * a core cross-reference and posted or pending details.
 */
using System;

namespace ValvaLor.Shared.Contracts.Api.Models
{
    public interface ITransaction
    {
        decimal Amount { get; set; }
        string Counterpart { get; set; }
        TransactionType Type { get; set; }
        TransactionStatus Status { get; set; }
        DateTime CreateDate { get; set; }
        DateTime StatusDate { get; set; }
        string TransactionTypeCoreXRef { get; set; }
        /// <summary>
        /// Posted and pending details are separate members, and nothing here requires exactly one
        /// of them to be set.
        /// </summary>
        IPostedTransactionDetails PostedTransactionDetails { get; set; }
        IPendingTransactionDetails PendingTransactionDetails { get; set; }
    }
}
