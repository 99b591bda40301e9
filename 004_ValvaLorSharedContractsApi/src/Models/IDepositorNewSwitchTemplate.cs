using System.Collections.Generic;

namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// The switch template of a depositor.
    /// </summary>
    public interface IDepositorNewSwitchTemplate
    {
        int? CustomerCreatedDepositorId { get; set; }
        int? DepositorId { get; set; }
        bool IsOnlineOnlyUrlMobileFriendly { get; set; }
        bool IsProcessedViaAdp { get; set; }
        bool IsSplittingDepositsPossible { get; set; }
        string OnlineOnlyInstructions { get; set; }
        string OnlineOnlyUrl { get; set; }
        string PrintOnlyInstructions { get; set; }
        int ProfileId { get; set; }
        string Type { get; set; }
        string TermsAndConditions { get; set; }
        int? SplitAccountTypeCheckingLimit { get; set; }
        int? SplitAccountTypeSavingsLimit { get; set; }
        IFormPdf Form { get; set; }
        IEnumerable<IDepositSplitInfo> DepositSplitInfo { get; set; }
    }
}
