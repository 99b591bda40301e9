/*
 * Describes one payee: identifiers, merchant and recurring-rule links, name and contact fields, a
 * flat address, lead days, payment method, status, a pending-payment flag and a cut-off time. It
 * also holds a mailing address and a recurring payment as interface-typed objects.
 */
using System;
using ValvaLor.Shared.Api.Helpers;
using ValvaLor.Shared.Api.Models;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Responses;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Api.Responses
{
    public class GetPayeeResponse : ResponseBase, IGetPayeeResponse
    {
        /// <summary>
        /// Identifiers, PayeeType, LeadDays and GlobalMerchant are nullable, so values left absent
        /// stay null rather than zero or false.
        /// </summary>
        public long? PayeeId { get; set; }
        public int? MerchantId { get; set; }
        public string RecurringRuleXRef { get; set; }
        public long? RecurringFundingAccountId { get; set; }
        /// <summary>
        /// Frequency, PaymentMethod and PayeeStatus are not nullable, so they take the enum's
        /// default value when not set.
        /// </summary>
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
        public bool? GlobalMerchant { get; set; }
        public bool HasPendingPayment { get; set; }
        public DateTime CutOffTime { get; set; }
        
        /// <summary>
        /// Both nested objects go through ConcreteConverter, bound to the concrete Address and
        /// RecurringPayment models.
        /// </summary>
        [JsonConverter(typeof(ConcreteConverter<Address>))]
        public IAddress MailingAddress { get; set; }
        [JsonConverter(typeof(ConcreteConverter<RecurringPayment>))]
        public IRecurringPayment RecurringPayment { get; set; }
    }
}
