/*
 * Requests API health status through an IHealthEndpoint client obtained from the base class at the
 * given priority. It returns the endpoint's task unawaited, so any exception from obtaining the
 * client is thrown at the call.
 */
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Api.Endpoints;
using ValvaLor.Shared.Api.Interfaces.Clients;
using ValvaLor.Shared.Api.Responses;
using ValvaLor.Shared.Contracts.Api;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Storage;
using MvvmCross.Logging;

namespace ValvaLor.Shared.Api.Clients
{
    internal class HealthApiClient : ApiClientBase<IHealthEndpoint>, IHealthApiClient
    {
        public HealthApiClient(IHttpConfig config, IMvxLogProvider logProvider, IDeviceStore deviceStore) : base(config, logProvider, deviceStore, default (string))
        {
        }

        public Task<ApiHealthResponse> GetHealth(Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.GetHealth(cancellationToken);
        }
    }
}
