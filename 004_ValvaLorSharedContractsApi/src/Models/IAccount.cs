using System;

namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// An account with its balances, limits and display data.
    /// </summary>
    public interface IAccount
    {
        long Id { get; set; }
        int PersonId { get; set; }
        long PersonAccountId { get; set; }
        string RoutingNumber { get; set; }
        string AccountNumber { get; set; }
        decimal CurrentBalance { get; set; }
        decimal AvailableBalance { get; set; }
        DateTime AccountCreateDate { get; set; }
        DateTime BalanceEffectiveDate { get; set; }
        short AccountGroupLimit { get; set; }
        short DisplayOrder { get; set; }
        short Status { get; set; }
        short Type { get; set; }
        string Name { get; set; }
        short Group { get; set; }
        decimal PendingCredits { get; set; }
        decimal PendingDebits { get; set; }
        decimal PendingHolds { get; set; }
        bool Blocked { get; set; }
        string SplitAmount { get; set; }
        string InterestDetails { get; set; }
        decimal odfiTransferInLimit { get; set; }
        decimal odfiTransferOutLimit { get; set; }
    }
}
