/*
 * State of the interest perk: current rate, interest paid, this month's deposits against a
 * threshold with the extra deposit still required, and days remaining out of the month.
 */
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Models
{
    public class PerkInterestLineUp : IPerkInterestLineUp
    {
        public bool Registered { get; set; }
        public bool IsActive { get; set; }
        public decimal CurrentInterestRate { get; set; }
        public decimal TotalInterestPaid { get; set; }
        public decimal CurrentMonthDepositTotal { get; set; }
        public decimal CurrentMonthDepositThreshold { get; set; }
        /// <summary>
        /// This is stored as given; it is not computed here from the threshold and the month's
        /// deposit total.
        /// </summary>
        public decimal CurrentMonthAdditionalRequiredDeposit { get; set; }
        public int DaysRemaining { get; set; }
        public int DaysInMonth { get; set; }
    }
}
