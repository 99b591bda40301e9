/*
 * Declares a single health-status query that, unlike most calls here, defaults to
 * Priority.Explicit.
 */
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Responses;
using System.Threading;
using System.Threading.Tasks;

namespace ValvaLor.Shared.Contracts.Api.Services
{
    public interface IHealthService : IServiceBase
    {
        /// <summary>
        /// Get Health Status
        /// </summary>
        Task<IApiHealthResponse> GetHealth(
            Priority priority = Priority.Explicit,
            CancellationToken cancellationToken = default);
    }
}
