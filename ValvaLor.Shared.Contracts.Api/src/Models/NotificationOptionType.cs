/*
 * Lists the responses a user can choose on a notification prompt, with explicit values numbered 1
 * to 14.
 */
namespace ValvaLor.Shared.Contracts.Api.Models
{
    public enum NotificationOptionType
    {
        /// <summary>
        /// No member is 0, so default(NotificationOptionType) matches none of the named options.
        /// </summary>
        DontAskAgain = 1,
        RemindMeLater = 2,
        Submit = 3,
        GoToAddMoney = 4,
        GoToDirectDeposit = 5,
        GoToActivateCard = 6,
        GoToManagePayees = 7,
        GoToMoveMoney = 8,
        ViewInterest = 9,
        MakePayment = 10,
        SetupBillPay = 11,
        SetupAutoPay = 12,
        ExitModal = 13,
        GoToMyPerks = 14,
    }
}
