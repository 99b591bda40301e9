/*
 * Sets an account's assigned name plus seven alert kinds, each with a decimal threshold and an
 * on/off flag: debit, check, balance, ATM, deposit, transfer and payment.
 */
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Requests
{
    public class UpdatePersonAccountSettingsRequest : IUpdatePersonAccountSettingsRequest
    {
        public string AssignedName { get; set; }

        public decimal DebitAlertThreshold { get; set; }

        public decimal CheckAlertThreshold { get; set; }

        public decimal BalanceAlertThreshold { get; set; }

        public decimal AtmAlertThreshold { get; set; }

        public decimal DepositAlertThreshold { get; set; }

        public decimal TransferAlertThreshold { get; set; }

        public decimal PaymentAlertThreshold { get; set; }

        /// <summary>
        /// Each Active flag pairs with the threshold of the same prefix above; the threshold is
        /// sent whether or not its flag is set.
        /// </summary>
        public bool DebitAlertActive { get; set; }

        public bool CheckAlertActive { get; set; }

        public bool BalanceAlertActive { get; set; }

        public bool AtmAlertActive { get; set; }

        public bool DepositAlertActive { get; set; }

        public bool TransferAlertActive { get; set; }

        public bool PaymentAlertActive { get; set; }
    }
}
