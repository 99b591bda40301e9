/*
 * State of this perk: a status flag, the overdraft protection amount, total and current deposit
 * amounts, the use count, the current overdraft balance and repayment days.
 */
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Models
{
    public class PerkGotYourBack : IPerkGotYourBack
    {
        public bool Status { get; set; }
        public decimal OverdraftProtectionAmount { get; set; }
        public decimal TotalDepositAmount { get; set; }
        public decimal CurrentDepositAmount { get; set; }
        public int TimesUsed { get; set; }
        public decimal CurrentOverdraftBalance { get; set; }
        /// <summary>
        /// The repayment day counts are decimals, whereas TimesUsed is an int.
        /// </summary>
        public decimal RepaymentDaysRemaining { get; set;}
        public decimal TotalRepaymentDays { get; set;}
    }
}
