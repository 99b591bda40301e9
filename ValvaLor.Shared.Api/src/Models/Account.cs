/*
 * Holds one account's identifiers, balances, pending amounts and display settings as a plain
 * settable object behind the IAccount contract, with no logic of its own. Balances, pending
 * amounts and transfer limits are decimal rather than floating point, so currency values keep
 * exact cents.
 */
using ValvaLor.Shared.Contracts.Api.Models;
using System;

namespace ValvaLor.Shared.Api.Models
{
    public class Account : IAccount
    {
        public long Id { get; set; }

        public int PersonId { get; set; }

        public long PersonAccountId { get; set; }

        public string RoutingNumber { get; set; }

        public string AccountNumber { get; set; }

        public decimal CurrentBalance { get; set; }

        public decimal AvailableBalance { get; set; }

        public DateTime AccountCreateDate { get; set; }

        public DateTime BalanceEffectiveDate { get; set; }

        public short AccountGroupLimit { get; set; }

        public short DisplayOrder { get; set; }

        public short Status { get; set; }

        public short Type { get; set; }

        public string Name { get; set; }

        public short Group { get; set; }

        public decimal PendingCredits { get; set; }

        public decimal PendingDebits { get; set; }

        public decimal PendingHolds { get; set; }

        public bool Blocked { get; set; }

        /// <summary>
        /// SplitAmount and InterestDetails are plain strings, so any parsing is left to whoever
        /// reads them.
        /// </summary>
        public string SplitAmount { get; set; }

        public string InterestDetails { get; set; }

        public decimal odfiTransferInLimit { get; set; }

        public decimal odfiTransferOutLimit { get; set; }
    }
}
