/*
 * Declares two location lookups that share one request and one response type. One is keyed by
 * address and one by geographic position, and both default to Priority.Background.
 */
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Contracts.Api.Responses;

namespace ValvaLor.Shared.Contracts.Api.Services
{
    public interface IRepowerService : IServiceBase
    {
        Task<IRepowerLocationsResponse> GetLocationsByAddress(IRepowerLocationsRequest request, Priority priority = Priority.Background, CancellationToken cancellationToken = default(CancellationToken));
        Task<IRepowerLocationsResponse> GetLocationsByGeo(IRepowerLocationsRequest request, Priority priority = Priority.Background, CancellationToken cancellationToken = default(CancellationToken));
    }
}
