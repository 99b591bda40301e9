/*
 * Returns nearby locations with a pair of coordinates, extending ResponseBase for the shared
 * status fields.
 */
using System.Collections.Generic;
using ValvaLor.Shared.Api.Helpers;
using ValvaLor.Shared.Api.Models;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Responses;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Api.Responses
{
    public class RepowerLocationsResponse : ResponseBase, IRepowerLocationsResponse
    {
        /// <summary>
        /// Read from the JSON keys Lat and Lon into long values.
        /// </summary>
        [JsonProperty(PropertyName = "Lat")]
        public long Latitude { get; set; }

        [JsonProperty(PropertyName = "Lon")]
        public long Longitude { get; set; }

        /// <summary>
        /// Newtonsoft cannot create an interface list by itself, so ConcreteConverter is given
        /// RepowerLocation.
        /// </summary>
        [JsonConverter(typeof(ConcreteConverter<IEnumerable<RepowerLocation>>))]
        public IEnumerable<IRepowerLocation> Locations { get; set; }
    }
}
