/*
 * Returns one Types object, exposed through ITypes, with ConcreteConverter given the concrete
 * Types class.
 */
using ValvaLor.Shared.Api.Helpers;
using ValvaLor.Shared.Api.Models;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Responses;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Api.Responses
{
    public class TypesResponse : ResponseBase, ITypesResponse
    {
        [JsonConverter(typeof(ConcreteConverter<Types>))]
        public ITypes Types { get; set; }
    }
}
