/*
 * State of the negative-balance perk, keeping registration and activity separate from whether
 * negative balance is active or permanently disabled, plus threshold days, maximum amount, days
 * remaining, use count and current balance.
 */
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Models
{
    public class PerkNegativeBalance : IPerkNegativeBalance
    {
        public bool Registered { get; set; }

        public bool IsActive { get; set; }

        public bool NegativeBalancePermanentlyDisabled { get; set; }

        public bool NegativeBalanceActive { get; set; }

        /// <summary>
        /// The days threshold is a decimal, whereas DaysRemaining is an int.
        /// </summary>
        public decimal NegativeBalanceDaysThreshold { get; set; }

        public decimal NegativeBalanceMaxAmount { get; set; }

        public int DaysRemaining { get; set; }

        public int TimesUsed { get; set; }

        public decimal CurrentBalance { get; set; }
    }
}
