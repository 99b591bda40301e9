/*
 * Describes an account-to-account transfer using nullable ids, names, an amount, status and type
 * ids, dates and a frequency.
 */
using System;

namespace ValvaLor.Shared.Contracts.Api.Models
{
    public interface ITransfer
    {
        long? AccountTransferId { get; set; }
        long? ToAccountId { get; set; }
        string ToAccountName { get; set; }
        long? FromAccountId { get; set; }
        string FromAccountName { get; set; }
        decimal? Amount { get; set; }
        /// <summary>
        /// Status and transfer type are raw nullable long ids here, not the TransferStatus enum.
        /// </summary>
        long? TransferStatusId { get; set; }
        long? AccountTransferTypeId { get; set; }
        DateTime? TransferStatusDate { get; set; }
        DateTime? NextTransferDate { get; set; }
        Frequency Frequency { get; set; }
    }
}
