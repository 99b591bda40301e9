/*
 * Looks up locations either by address or by latitude and longitude. Both methods pull those
 * values out of the same request type and call the matching endpoint method, using a client
 * obtained from the base at the given priority.
 */
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Api.Endpoints;
using ValvaLor.Shared.Api.Interfaces.Clients;
using ValvaLor.Shared.Api.Models;
using ValvaLor.Shared.Api.Responses;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Contracts.Api;
using ValvaLor.Shared.Contracts.Storage;
using Acr.UserDialogs;
using MvvmCross.Logging;

namespace ValvaLor.Shared.Api.Clients
{
    internal class RepowerApiClient : ApiClientBase<IRepowerEndpoint>, IRepowerApiClient
    {
        public RepowerApiClient(IHttpConfig config, IMvxLogProvider logProvider, IDeviceStore deviceStore)
            : base(config, logProvider, deviceStore)
        { }

        /// <summary>
        /// Because the method is async, a null request makes the returned task fault with
        /// NullReferenceException rather than throwing at the call. Only request.address is read.
        /// </summary>
        public async Task<RepowerLocationsResponse> GetLocations(IRepowerLocationsRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);

            return await client.GetLocationsByAddress(request.address, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Only request.lat and request.lon are read here; any address on the same request is
        /// ignored.
        /// </summary>
        public async Task<RepowerLocationsResponse> GetLocationsByGeo(IRepowerLocationsRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);

            return await client.GetLocationsByGeo(request.lat, request.lon, cancellationToken).ConfigureAwait(false);
        }
    }
}
