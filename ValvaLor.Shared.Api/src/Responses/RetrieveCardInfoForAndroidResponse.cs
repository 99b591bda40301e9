/*
 * Returns the card data sent to Google Pay: a payload string, cardholder name, phone number,
 * display name and billing address.
 */
using ValvaLor.Shared.Api.Helpers;
using ValvaLor.Shared.Api.Models;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Responses;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Api.Responses
{
    public class RetrieveCardInfoForAndroidResponse : ResponseBase, IRetrieveCardInfoForAndroidResponse
    {
        public string ModelEncryptionKeyAndroidPayload { get; set; }

        public string CardholderName { get; set; }

        public string PhoneNumber { get; set; }

        public string CardDisplayName { get; set; }

        /// <summary>
        /// ConcreteConverter is given GooglePayAddress, the class used for this interface-typed
        /// address.
        /// </summary>
        [JsonConverter(typeof(ConcreteConverter<GooglePayAddress>))]
        public IGooglePayAddress BillingAddress { get; set; }
    }
}
