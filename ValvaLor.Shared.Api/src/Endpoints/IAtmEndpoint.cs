/*
 * Declares two Refit GET routes that look up ATM locations, one by address text and one by
 * latitude and longitude. Neither path has placeholders, so every argument except the cancellation
 * token is sent as a query value named after its parameter.
 */
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Api.Models;
using ValvaLor.Shared.Api.Responses;
using Refit;

namespace ValvaLor.Shared.Api.Endpoints
{
    public interface IAtmEndpoint : IEndpointBase
    {      
        [Get("/v2/atms/locations/address")]
        [Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<AtmLocationsResponse> GetAtmLocationsByAddress(string address, int maxLocations, bool isFree, CancellationToken cancellationToken);

        [Get("/v2/atms/locations/geo")]
        [Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<AtmLocationsResponse> GetAtmLocations(double lat, double lon, int maxLocations, bool isFree, CancellationToken cancellationToken);
    }
}
