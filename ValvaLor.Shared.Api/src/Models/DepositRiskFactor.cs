/*
 * Describes one risk found on a deposit: its description, its severity, whether it can be
 * confirmed or fixed, and the fields it affects.
 */
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Models
{
    public class DepositRiskFactor : IDepositRiskFactor
    {
        public string DepositRiskFactorDescription { get; set; }
        public bool IsConfirmable { get; set; }
        public bool IsFixable { get; set; }
        public string RiskSeverity { get; set; }
        /// <summary>
        /// This stays null unless it is set; nothing here defaults it to an empty array.
        /// </summary>
        public string[] AffectedFields { get; set;}
    }
}
