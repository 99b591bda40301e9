/*
 * Holds a person's account alert settings: an assigned name, then a decimal threshold and an
 * on/off flag for each of seven alert kinds (debit, check, balance, ATM, deposit, transfer,
 * payment).
 */
using ValvaLor.Shared.Api.Helpers;
using ValvaLor.Shared.Api.Models;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Responses;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Api.Responses
{
    public class PersonAccountSettingsResponse : ResponseBase, IPersonAccountSettingsResponse
    {
        public string AssignedName { get; set; }

        /// <summary>
        /// Each threshold pairs with the Active flag of the same prefix below. None is nullable, so
        /// unset values deserialize to zero and false.
        /// </summary>
        public decimal DebitAlertThreshold { get; set; }

        public decimal CheckAlertThreshold { get; set; }

        public decimal BalanceAlertThreshold { get; set; }

        public decimal AtmAlertThreshold { get; set; }

        public decimal DepositAlertThreshold { get; set; }

        public decimal TransferAlertThreshold { get; set; }

        public decimal PaymentAlertThreshold { get; set; }

        public bool DebitAlertActive { get; set; }

        public bool CheckAlertActive { get; set; }

        public bool BalanceAlertActive { get; set; }

        public bool AtmAlertActive { get; set; }

        public bool DepositAlertActive { get; set; }

        public bool TransferAlertActive { get; set; }

        public bool PaymentAlertActive { get; set; }
    }
}
