/*
 * State of the auto-pay perk: registered, post-paid and active flags, savings per line, line
 * count, maximum lines and total saved.
 */
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Models
{
    public class PerkAutoPay : IPerkAutoPay
    {
        public bool Registered { get; set; }
        public bool IsPostPaid { get; set; }
        public bool IsActive { get; set; }
        public decimal AmountSavedPerline { get; set; }
        public int NumberOfLines { get; set; }
        public decimal TotalSaved { get; set; }
        /// <summary>
        /// Nothing here checks NumberOfLines against MaxNoOfLines.
        /// </summary>
        public int MaxNoOfLines { get; set; }
    }
}
