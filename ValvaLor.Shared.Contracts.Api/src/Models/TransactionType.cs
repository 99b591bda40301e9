/*
 * Lists transaction categories 0 to 20, whose Description attributes give display text that can
 * differ from the member names.
 */
using System.ComponentModel;

namespace ValvaLor.Shared.Contracts.Api.Models
{
    public enum TransactionType
    {
        /// <summary>
        /// Hidden is 0, so it is the enum's default value.
        /// </summary>
        [Description("Hidden")] Hidden = 0,
        [Description("Debit purchase")] DebitPurchase = 1,
        /// <summary>
        /// Check displays as Written check, AtmWithdrawal as Cash withdrawal and
        /// RemoteDepositCapture as Mobile check deposit.
        /// </summary>
        [Description("Written check")] Check = 2,
        [Description("Cash withdrawal")] AtmWithdrawal = 3,
        [Description("Deposit")] Deposit = 4,
        [Description("Transfer")] Transfer = 5,
        [Description("Payment")] Payment = 6,
        [Description("Mobile check deposit")] RemoteDepositCapture = 7,
        [Description("Withdrawal")] Withdrawal = 8,
        [Description("Point of sale")] PointOfSale = 9,
        [Description("Cash deposit")] AtmDeposit = 10,
        [Description("Unknown")] Unknown = 11,
        [Description("Promotion")] Promotion = 12,
        [Description("External transfer")] ExternalTransfer = 13,
        /// <summary>
        /// Interest shares the Description Deposit with the Deposit member, so text read from
        /// Description alone cannot tell the two apart.
        /// </summary>
        [Description("Deposit")] Interest = 14,
        [Description("Wire")] Wire = 15,
        [Description("Debit")] Debit = 16,
        [Description("Credit")] Credit = 17,
        [Description("Micro deposit")] MicroDeposit = 18,
        [Description("Return")] Return = 19,
        [Description("Bill pay check")] BillPayCheck = 20
    }
}
