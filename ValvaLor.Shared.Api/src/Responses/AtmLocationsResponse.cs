/*
 * Returns a list of ATM locations together with a latitude and longitude pair. Each Locations
 * element is deserialized through ConcreteConverter as AtmLocation.
 */
namespace ValvaLor.Shared.Api.Responses
{
    using System.Collections.Generic;

    using ValvaLor.Shared.Api.Helpers;
    using ValvaLor.Shared.Api.Models;
    using ValvaLor.Shared.Contracts.Api.Models;
    using ValvaLor.Shared.Contracts.Api.Responses;

    using Newtonsoft.Json;

    public class AtmLocationsResponse : ResponseBase, IAtmLocationsResponse
    {
        /// <summary>
        /// The lowercase property names are also the default JSON member names.
        /// </summary>
        public decimal lat { get; set; }

        public decimal lon { get; set; }

        [JsonConverter(typeof(ConcreteConverter<IEnumerable<AtmLocation>>))]
        public IEnumerable<IAtmLocation> Locations { get; set; }
    }
}
