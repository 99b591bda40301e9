namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// How a deposit may be split at one index.
    /// </summary>
    public interface IDepositSplitInfo
    {
        int SplitIndex { get; set; }
        bool SupportsFixedAmounts { get; set; }
        bool SupportsPercentage { get; set; }
        bool SupportsRemainder { get; set; }
    }
}
