using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Api.Responses;
using Refit;

namespace ValvaLor.Shared.Api.Endpoints
{
    /// <summary>
    /// Refit interface for reload location lookups, either by coordinates or by an address string.
    /// </summary>
    public interface IRepowerEndpoint : IEndpointBase
    {
        #region GET
        /// <summary>
        /// Gets a list of <see cref="RepowerLocationsResponse"/> based on the latitude and longitude
        /// </summary>
        /// <param name="latitude">Latitude (i.e. 32.77701) between up to 5 decimal places in the range of -90 to 90.</param>
        /// <param name="longitude">Longitude (i.e. -96.791) between up to 5 decimal places in the range of -180 to 180.</param>
        /// <param name="cancellationToken">Secondary thread cancellation.</param>
        /// <returns>A <see cref="RepowerLocationsResponse"/> matching the specified latitude and longitude.</returns>
        [Headers(CONTENT_TYPE_HEADER, AUTH_HEADER)]
        [Get("/v2/repower/locations/geo")]
        Task<RepowerLocationsResponse> GetLocationsByGeo([AliasAs("lat")]string latitude, [AliasAs("lon")]string longitude, CancellationToken cancellationToken);

        /// <summary>
        /// Gets a list of <see cref="RepowerLocationsResponse"/> based on the specified address
        /// Please note that:
        /// • The address should be URL encoded.
        /// • The address should be limited to a street address, zip code, or city and state.
        /// </summary>
        /// <param name="request">The address.</param>
        /// <param name="cancellationToken">Secondary thread cancellation.</param>
        /// <returns>A <see cref="RepowerLocationsResponse"/> based on the specified address.</returns>
        [Headers(CONTENT_TYPE_HEADER, AUTH_HEADER)]
        [Get("/v2/repower/locations/address")]
        Task<RepowerLocationsResponse> GetLocationsByAddress([AliasAs("address")]string request, CancellationToken cancellationToken);

        #endregion
    }
}
