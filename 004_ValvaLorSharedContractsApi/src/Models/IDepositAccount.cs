namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// An account that receives a share of a direct deposit.
    /// </summary>
    public interface IDepositAccount
    {
        long? AccountId { get; set; }
        string AccountName { get; set; }
        string AccountNumber { get; set; }
        string AccountType { get; set; }
        string InstitutionName { get; set; }
        string RoutingNumber { get; set; }
        double? SplitAmount { get; set; }
        string SplitUnitType { get; set; }
        bool IsQuickSplit { get; set; }
        string DisplayAccount { get; }
        bool IsRemainder { get; }
        bool IsExternal { get; }
    }
}
