/*
 * Describes the negative-balance perk in three groups: registration and activity, the feature's
 * disable flag and limits, and current usage.
 */
namespace ValvaLor.Shared.Contracts.Api.Models
{
    public interface IPerkNegativeBalance
    {
        bool Registered { get; set; }
        bool IsActive { get; set; }

        bool NegativeBalancePermanentlyDisabled { get; set; }
        bool NegativeBalanceActive { get; set; }
        /// <summary>
        /// The day threshold is decimal, while DaysRemaining below is an int.
        /// </summary>
        decimal NegativeBalanceDaysThreshold { get; set; }
        decimal NegativeBalanceMaxAmount { get; set; }

        int DaysRemaining { get; set; }
        int TimesUsed { get; set; }
        decimal CurrentBalance { get; set; }
    }
}
