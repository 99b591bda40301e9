/*
 * Defines a payee as a contract of settable properties. It holds ids that link the payee to a
 * merchant and to a recurring rule and funding account, plus name and contact fields, a flat
 * address and a nested mailing address. It also carries lead days, payment method, status, a
 * pending-payment flag and a cutoff time. Most ids and flags are nullable, so a payee can be
 * described without a merchant or recurring setup.
 */
using System;

namespace ValvaLor.Shared.Contracts.Api.Models
{
    public interface IPayee
    {
        long? PayeeId { get; set; }
        int? MerchantId { get; set; }
        string RecurringRuleXRef { get; set; }
        long? RecurringFundingAccountId { get; set; }
        Frequency Frequency { get; set; }
        string PayeeName { get; set; }
        PayeeType? PayeeType { get; set; }
        string Nickname { get; set; }
        string SubText { get; set; }
        string MerchantAccountNumber { get; set; }
        string PhoneNumber { get; set; }
        string Email { get; set; }
        string Address1 { get; set; }
        string Address2 { get; set; }
        string CityName { get; set; }
        string StateCode { get; set; }
        string ZipCode { get; set; }
        string ZipCodeSuffix { get; set; }
        int? LeadDays { get; set; }
        string Preference { get; set; }
        /// <summary>
        /// Typed as PaymentPayType, not PaymentMethod, so Description attributes can supply display
        /// text, for example Electronic for Epay.
        /// </summary>
        PaymentPayType PaymentMethod { get; set; }
        PayeeStatus PayeeStatus { get; set; }
        bool? GlobalMerchant { get; set; }
        bool HasPendingPayment { get; set; }
        DateTime CutOffTime { get; set; }
        IAddress MailingAddress { get; set; }
        IRecurringPayment RecurringPayment { get; set; }
    }
}
