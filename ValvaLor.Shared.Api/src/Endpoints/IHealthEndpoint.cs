/*
 * Declares a single Refit call that reads service health from /v2/health with the Bearer scheme
 * and returns it deserialized as an ApiHealthResponse.
 */
using ValvaLor.Shared.Api.Responses;
using Refit;
using System.Threading;
using System.Threading.Tasks;

namespace ValvaLor.Shared.Api.Endpoints
{
    public interface IHealthEndpoint : IEndpointBase
    {
        [Get("/v2/health"),
            Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<ApiHealthResponse> GetHealth(CancellationToken cancellationToken);
    }
}
