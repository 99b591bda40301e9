/*
 * Looks up repower locations through a RepowerApiClient that this instance builds in its
 * constructor. The two public methods take the same request type, default to Background priority
 * and differ only in which client method they call. Each passes RepowerLocationsResponse as the
 * explicit result type to ResilientExecute and hands the request through unchanged.
 */
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Api.Clients;
using ValvaLor.Shared.Api.Interfaces.Clients;
using ValvaLor.Shared.Api.Responses;
using ValvaLor.Shared.Contracts.Api;
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Contracts.Api.Responses;
using ValvaLor.Shared.Contracts.Api.Services;
using ValvaLor.Shared.Contracts.Storage;
using MvvmCross.Logging;
using Plugin.Connectivity.Abstractions;


using Priority = ValvaLor.Shared.Contracts.Api.Models.Priority;


namespace ValvaLor.Shared.Api.Services
{
	public class RepowerService : ServiceBase, IRepowerService
	{
		private readonly IRepowerApiClient _client;

		public RepowerService(IHttpConfig config, IMvxLogProvider logProvider, IConnectivity connectivity, IDeviceStore deviceStore) : base(logProvider, connectivity)
		{
			_client = new RepowerApiClient(config, logProvider, deviceStore);
		}


		public async Task<IRepowerLocationsResponse> GetLocationsByAddress(IRepowerLocationsRequest request, Priority priority = Priority.Background, CancellationToken cancellationToken = default)
		{
			// Despite the method name, the client call is the general GetLocations; only the
			// geographic variant below uses a dedicated client method.
			return await ResilientExecute<RepowerLocationsResponse>(ct => _client.GetLocations(request, priority, ct), cancellationToken).ConfigureAwait(false);
		}

		public async Task<IRepowerLocationsResponse> GetLocationsByGeo(IRepowerLocationsRequest request, Priority priority = Priority.Background, CancellationToken cancellationToken = default)
		{
			return await ResilientExecute<RepowerLocationsResponse>(ct => _client.GetLocationsByGeo(request, priority, ct), cancellationToken).ConfigureAwait(false);
		}
	}
}
