/*
 * Reports the overdraft-protection perk: an on/off status, the protection amount, deposit totals,
 * times used, current overdraft balance and repayment-day counters.
 */
namespace ValvaLor.Shared.Contracts.Api.Models
{
    public interface IPerkGotYourBack
    {
        bool Status { get; set; }
        decimal OverdraftProtectionAmount { get; set; }
        decimal TotalDepositAmount { get; set; }

        decimal CurrentDepositAmount { get; set; }
        int TimesUsed { get; set; }
        decimal CurrentOverdraftBalance { get; set; }
        /// <summary>
        /// The repayment day counts are decimal, not int as DaysRemaining is in the other perk
        /// contracts.
        /// </summary>
        decimal RepaymentDaysRemaining { get; set; }
        decimal TotalRepaymentDays { get; set; }
    }
}
