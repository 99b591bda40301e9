/*
 * Declares location lookup calls that take an IRepowerLocationsRequest with a Priority and a token
 * and return a RepowerLocationsResponse.
 */
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Api.Responses;
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Interfaces.Clients
{
    public interface IRepowerApiClient : IApiClientBase
    {
        Task<RepowerLocationsResponse> GetLocations(IRepowerLocationsRequest request, Priority priority, CancellationToken cancellationToken);

        /// <summary>
        /// Shares both the request and the response type with GetLocations, so callers can switch
        /// between the two calls without changing types.
        /// </summary>
        Task<RepowerLocationsResponse> GetLocationsByGeo(IRepowerLocationsRequest request, Priority priority, CancellationToken cancellationToken);
    }
}
