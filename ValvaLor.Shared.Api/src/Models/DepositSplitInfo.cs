/*
 * Capability record for the split at SplitIndex, stating whether that split supports fixed
 * amounts, percentages and remainder splits.
 */
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Models
{
    public class DepositSplitInfo : IDepositSplitInfo
    {
        public int SplitIndex { get; set; }
        public bool SupportsFixedAmounts { get; set; }
        public bool SupportsPercentage { get; set; }
        public bool SupportsRemainder { get; set; }
    }
}
