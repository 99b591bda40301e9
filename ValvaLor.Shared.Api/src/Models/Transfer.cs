/*
 * Most fields are nullable, so JSON values that are absent read as null rather than zero.
 */
using System;
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Models
{
    public class Transfer : ITransfer
    {
        public long? AccountTransferId { get; set; }
        public long? ToAccountId { get; set; }
        public string ToAccountName { get; set; }
        public long? FromAccountId { get; set; }
        public string FromAccountName { get; set; }
        public decimal? Amount { get; set; }
        public long? TransferStatusId { get; set; }
        public long? AccountTransferTypeId { get; set; }
        public DateTime? TransferStatusDate { get; set; }
        public DateTime? NextTransferDate { get; set; }
        /// <summary>
        /// This one is not nullable, so a missing value leaves default(Frequency), which is 0, and
        /// Frequency names no members.
        /// </summary>
        public Frequency Frequency { get; set; }
    }
}
