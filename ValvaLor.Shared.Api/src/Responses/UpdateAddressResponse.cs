/*
 * Returns the address update's payload through IPayload, with ConcreteConverter given the concrete
 * Payload class to use.
 */
using ValvaLor.Shared.Api.Helpers;
using ValvaLor.Shared.Api.Models;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Responses;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Api.Responses
{
    public class UpdateAddressResponse : ResponseBase, IUpdateAddressResponse
    {
        [JsonConverter(typeof(ConcreteConverter<Payload>))]
        public IPayload Payload { get; set; }
    }
}
