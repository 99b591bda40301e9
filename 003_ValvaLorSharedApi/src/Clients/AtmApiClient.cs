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
    /// <summary>
    /// ATM lookups share the rate-limited, token-attaching pipeline of the base class.
    /// </summary>
    internal class AtmApiClient : ApiClientBase<IAtmEndpoint>, IAtmApiClient
    {
        public AtmApiClient(IHttpConfig config, IMvxLogProvider logProvider, IDeviceStore deviceStore)
            : base(config, logProvider, deviceStore)
        {
        }

        /// <summary>
        /// Coordinates, maxLocations and isFree are passed as given, so range checks are left to
        /// the endpoint.
        /// </summary>
        public Task<AtmLocationsResponse> GetAtmLocations(double latitude, double longitude, int maxLocations, bool isFree, Priority priority,
            CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.GetAtmLocations(latitude, longitude, maxLocations, isFree, cancellationToken);
        }

        /// <summary>
        /// The address string is forwarded unchanged.
        /// </summary>
        public Task<AtmLocationsResponse> GetAtmLocationsByAddress(string address, int maxLocations, bool isFree, Priority priority,
            CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.GetAtmLocationsByAddress(address, maxLocations, isFree, cancellationToken);
        }
    }
}
