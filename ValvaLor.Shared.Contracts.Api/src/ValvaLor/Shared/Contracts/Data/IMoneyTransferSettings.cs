/*
 * Configures the source and destination pickers of a transfer flow: account-type filters,
 * verified-only flags, and hero and heading text.
 */
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Contracts.Data
{
    public interface IMoneyTransferSettings
    {
        string WorkflowTitleKey { get; set; }
        /// <summary>
        /// An array, so one picker can admit several account types.
        /// </summary>
        AccountType[] SourceFilterType { get; set; }
        bool SourceVerifiedOnly { get; set; }
        string SourceHeroText { get; set; }
        string SourceHeroHighlight { get; set; }
        string SourceHeading { get; set; }
        AccountType[] DestinationFilterType { get; set; }
        bool DestinationVerifiedOnly { get; set; }
        string DestHeroText { get; set; }
        string DestHeroHighlight { get; set; }
        string DestHeading { get; set; }

        void Reset();
    }
}
