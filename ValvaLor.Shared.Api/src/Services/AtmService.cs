/*
 * Looks up ATM locations either by coordinates or by a free-text address. The constructor builds a
 * private AtmApiClient from the HTTP config, log provider and device store, and hands logging and
 * connectivity to ServiceBase. Each lookup wraps one client call in the base class's
 * ResilientExecute, together with the caller's cancellation token.
 */
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Api.Clients;
using ValvaLor.Shared.Api.Interfaces.Clients;
using ValvaLor.Shared.Contracts.Api;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Responses;
using ValvaLor.Shared.Contracts.Api.Services;
using ValvaLor.Shared.Contracts.Storage;
using MvvmCross.Logging;
using Plugin.Connectivity.Abstractions;
using ValvaLor.Shared.Api.Responses;

namespace ValvaLor.Shared.Api.Services
{
    public class AtmService : ServiceBase, IAtmService
    {
        private readonly IAtmApiClient _client;
        private readonly IBlobCache _cache;

        /// <summary>
        /// The client is created here rather than injected, so each AtmService owns its own
        /// AtmApiClient instance.
        /// </summary>
        public AtmService(IHttpConfig config, IMvxLogProvider logProvider, IConnectivity connectivity, IDeviceStore deviceStore, IBlobCache cache) : base(logProvider, connectivity)
        {
            _client = new AtmApiClient(config, logProvider, deviceStore);
            _cache = cache;
        }

        public async Task<IAtmLocationsResponse> GetAtmLocations(double latitude, double longitude, int maxLocations, bool isFree = false, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The lambda forwards the token ct that ResilientExecute hands it rather than
            // capturing cancellationToken directly, so the client sees whatever token the base
            // class supplies.
            return await ResilientExecute(async (ct) => { return await _client.GetAtmLocations(latitude, longitude, maxLocations, isFree, priority, ct); }, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// This works like GetAtmLocations, but the search is keyed by an address string; isFree
        /// and priority default to false and UserInitiated and pass through unchanged.
        /// </summary>
        public async Task<IAtmLocationsResponse> GetAtmLocationsByAddress(string address, int maxLocations, bool isFree = false, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(async (ct) => { return await _client.GetAtmLocationsByAddress(address, maxLocations, isFree, priority, ct); }, cancellationToken).ConfigureAwait(false);
        }
    }
}
