/*
 * Flat payee record: ids, recurring-rule links, names, contact and inline address fields, lead
 * days, payment method, status and cut-off time. It implements no interface itself, and Payee adds
 * IPayee on top of it.
 */
using System;
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Models
{
    public class PayeeBaseModel
    {
        public long? PayeeId { get; set; }
        public int? MerchantId { get; set; }
        public string RecurringRuleXRef { get; set; }
        public long? RecurringFundingAccountId { get; set; }
        public Frequency Frequency { get; set; }
        public string PayeeName { get; set; }
        /// <summary>
        /// Nullable, unlike Frequency, PaymentMethod and PayeeStatus, which keep their type's
        /// default value when they are not set.
        /// </summary>
        public PayeeType? PayeeType { get; set; }
        public string Nickname { get; set; }
        public string SubText { get; set; }
        public string MerchantAccountNumber { get; set; }
        public string PhoneNumber { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// These inline address parts are separate from Payee.MailingAddress, and nothing here
        /// keeps the two in step.
        /// </summary>
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string CityName { get; set; }
        public string StateCode { get; set; }
        public string ZipCode { get; set; }
        public string ZipCodeSuffix { get; set; }
        public int? LeadDays { get; set; }
        public string Preference { get; set; }
        public PaymentPayType PaymentMethod { get; set; }
        public PayeeStatus PayeeStatus { get; set; }
        public bool? GlobalMerchant { get; set; }
        public bool HasPendingPayment { get; set; }
        /// <summary>
        /// This is non-nullable, so an unset cut-off reads as DateTime.MinValue.
        /// </summary>
        public DateTime CutOffTime { get; set; }
    }
}
