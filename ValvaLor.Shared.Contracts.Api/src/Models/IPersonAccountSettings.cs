/*
 * Holds per-account alert preferences: an assigned display name and, for each of seven alert
 * kinds, a decimal threshold and an active flag.
 */
namespace ValvaLor.Shared.Contracts.Api.Models
{
    public interface IPersonAccountSettings
    {
        string AssignedName { get; set; }
        decimal DebitAlertThreshold { get; set; }
        decimal CheckAlertThreshold { get; set; }
        decimal BalanceAlertThreshold { get; set; }
        decimal AtmAlertThreshold { get; set; }
        decimal DepositAlertThreshold { get; set; }
        decimal TransferAlertThreshold { get; set; }
        decimal PaymentAlertThreshold { get; set; }
        /// <summary>
        /// Each Active flag pairs with the Threshold that shares its prefix, for example
        /// DebitAlertActive with DebitAlertThreshold, so adding an alert kind means adding both
        /// members.
        /// </summary>
        bool DebitAlertActive { get; set; }
        bool CheckAlertActive { get; set; }
        bool BalanceAlertActive { get; set; }
        bool AtmAlertActive { get; set; }
        bool DepositAlertActive { get; set; }
        bool TransferAlertActive { get; set; }
        bool PaymentAlertActive { get; set; }
    }
}
