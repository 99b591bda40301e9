/*
 * Combines API health with app versions for each platform. The Api entry is read through
 * ConcreteConverter as ApiHealth, and the iOS and Android entries are both read as
 * ApiHealthMobileApp, so they share one shape.
 */
namespace ValvaLor.Shared.Api.Responses
{
    using ValvaLor.Shared.Api.Helpers;
    using ValvaLor.Shared.Contracts.Api.Models;
    using ValvaLor.Shared.Contracts.Api.Responses;

    using Newtonsoft.Json;

    public class ApiHealthResponse : ResponseBase, IApiHealthResponse
    {
        [JsonConverter(typeof(ConcreteConverter<ApiHealth>))]
        public IHealth Api { get; set; }

        [JsonConverter(typeof(ConcreteConverter<ApiHealthMobileApp>))]
        public IVersions iOS { get; set; }

        [JsonConverter(typeof(ConcreteConverter<ApiHealthMobileApp>))]
        public IVersions Android { get; set; }
    }
}
