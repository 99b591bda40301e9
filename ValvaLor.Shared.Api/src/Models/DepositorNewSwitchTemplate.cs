/*
 * Template for setting up a depositor's direct-deposit switch: online and print instructions, a
 * URL, terms, split limits per account type, an attached form, and the capabilities of each split.
 */
using System.Collections.Generic;
using ValvaLor.Shared.Api.Helpers;
using ValvaLor.Shared.Contracts.Api.Models;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Api.Models
{
    public class DepositorNewSwitchTemplate : IDepositorNewSwitchTemplate
    {
        public int? CustomerCreatedDepositorId { get; set; }
        public int? DepositorId { get; set; }

        public bool IsOnlineOnlyUrlMobileFriendly { get; set; }
        public bool IsProcessedViaAdp { get; set; }
        public bool IsSplittingDepositsPossible { get; set; }
        public string OnlineOnlyInstructions { get; set; }
        public string OnlineOnlyUrl { get; set; }
        public string PrintOnlyInstructions { get; set; }
        public int ProfileId { get; set; }
        public string Type { get; set; }
        public string TermsAndConditions { get; set; }
        /// <summary>
        /// Both limits are nullable, so a missing value stays null instead of becoming zero.
        /// </summary>
        public int? SplitAccountTypeCheckingLimit { get; set; }
        public int? SplitAccountTypeSavingsLimit { get; set; }

        /// <summary>
        /// Form is interface-typed, so this attribute points Json.NET at FormPdf through
        /// ConcreteConverter.
        /// </summary>
        [JsonConverter(typeof(ConcreteConverter<FormPdf>))]
        public IFormPdf Form { get; set; }
        
        /// <summary>
        /// Here the converter receives the whole collection type,
        /// IEnumerable&lt;DepositSplitInfo&gt;, rather than the element type.
        /// </summary>
        [JsonConverter(typeof(ConcreteConverter<IEnumerable<DepositSplitInfo>>))]
        public IEnumerable<IDepositSplitInfo> DepositSplitInfo { get; set; }
    }
}
