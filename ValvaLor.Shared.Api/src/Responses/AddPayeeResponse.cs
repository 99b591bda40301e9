/*
 * Carries the payee record the server returns after a payee is added: identity, contact and
 * address fields, lead days, payment method and status, and an optional recurring payment. The two
 * interface-typed members are read through ConcreteConverter, with Address and RecurringPayment as
 * their concrete types.
 */
namespace ValvaLor.Shared.Api.Responses
{
    using System;
    using ValvaLor.Shared.Api.Helpers;
    using ValvaLor.Shared.Api.Models;
    using ValvaLor.Shared.Contracts.Api.Models;
    using ValvaLor.Shared.Contracts.Api.Responses;

    using Newtonsoft.Json;

    public class AddPayeeResponse : ResponseBase, IAddPayeeResponse
    {
        [JsonConverter(typeof(ConcreteConverter<Address>))]
        public IAddress MailingAddress { get; set; }

        /// <summary>
        /// Nullable ids and flags stay null when the server omits them. Frequency, PaymentMethod
        /// and PayeeStatus are non-nullable enums, so a missing value falls back to the enum's zero
        /// value.
        /// </summary>
        public long? PayeeId { get; set; }

        public int? MerchantId { get; set; }

        public string RecurringRuleXRef { get; set; }

        public long? RecurringFundingAccountId { get; set; }

        public Frequency Frequency { get; set; }

        public string PayeeName { get; set; }

        public PayeeType? PayeeType { get; set; }

        public string Nickname { get; set; }

        public string SubText { get; set; }

        public string MerchantAccountNumber { get; set; }

        public string PhoneNumber { get; set; }

        public string Email { get; set; }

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

        [JsonConverter(typeof(ConcreteConverter<RecurringPayment>))]
        public IRecurringPayment RecurringPayment { get; set; }

        public bool? GlobalMerchant { get; set; }

        /// <summary>
        /// These two are non-nullable, so a missing field reads as false and as DateTime.MinValue
        /// respectively.
        /// </summary>
        public bool HasPendingPayment { get; set; }

        public DateTime CutOffTime { get; set; }
    }
}
