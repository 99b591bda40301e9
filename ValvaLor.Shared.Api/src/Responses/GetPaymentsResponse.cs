/*
 * Lists payments as interface-typed entries.
 */
using System.Collections.Generic;
using ValvaLor.Shared.Api.Helpers;
using ValvaLor.Shared.Contracts.Api.Responses;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Api.Responses
{
    public class GetPaymentsResponse : ResponseBase, IGetPaymentsResponse
    {
        /// <summary>
        /// Each entry is read into PaymentDetailsResponse, the concrete type the converter is bound
        /// to.
        /// </summary>
        [JsonConverter(typeof(ConcreteConverter<IEnumerable<PaymentDetailsResponse>>))]
        public IEnumerable<IPaymentDetailsResponse> Results { get; set; }
    }
}
