/*
 * Declares one health check call that returns an ApiHealthResponse, scheduled by a Priority and
 * cancellable through a token.
 */
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Api.Responses;
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Interfaces.Clients
{
    public interface IHealthApiClient : IApiClientBase
    {
        Task<ApiHealthResponse> GetHealth(Priority priority, CancellationToken cancellationToken);
    }
}
