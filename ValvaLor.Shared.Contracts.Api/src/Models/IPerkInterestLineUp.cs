/*
 * Reports the interest perk: registration and active flags, the current rate, total interest paid
 * and this month's deposit progress against a threshold.
 */
namespace ValvaLor.Shared.Contracts.Api.Models
{
    public interface IPerkInterestLineUp
    {
        bool Registered { get; set; }
        bool IsActive { get; set; }
        decimal CurrentInterestRate { get; set; }
        decimal TotalInterestPaid { get; set; }
        decimal CurrentMonthDepositTotal { get; set; }
        decimal CurrentMonthDepositThreshold { get; set; }
        /// <summary>
        /// The additional required deposit is stored as its own value rather than derived from the
        /// total and threshold.
        /// </summary>
        decimal CurrentMonthAdditionalRequiredDeposit { get; set; }
        int DaysRemaining { get; set; }
        int DaysInMonth { get; set; }
    }
}
