/*
 * Exposes device registration, device updates, app-version status and feature-status lookups as
 * async calls. Each call hands a delegate for the device API client to the base class's
 * ResilientExecute, which supplies the cancellation token the client call receives. The client is
 * built once per service instance from the HTTP config, log provider and device store. Only the
 * app-version status result goes through the blob cache, so repeated calls within its lifetime
 * skip the request.
 */
namespace ValvaLor.Shared.Api.Services
{
    #region Using Directives

    using System;
    using System.Threading;
    using System.Threading.Tasks;

    using Acr.UserDialogs;

    using ValvaLor.Shared.Api.Clients;
    using ValvaLor.Shared.Api.Interfaces.Clients;
    using ValvaLor.Shared.Api.Models;
    using ValvaLor.Shared.Api.Responses;
    using ValvaLor.Shared.Contracts.Api;
    using ValvaLor.Shared.Contracts.Api.Services;
    using ValvaLor.Shared.Contracts.Storage;

    using MvvmCross.Logging;

    using Plugin.Connectivity.Abstractions;

    using Priority = ValvaLor.Shared.Contracts.Api.Models.Priority;
    #endregion

    public class DeviceService : ServiceBase, IDeviceService, IServiceBase
    {
        #region Private Properties
        /// <summary>
        /// Created in the constructor rather than injected, so every DeviceService owns its own
        /// client.
        /// </summary>
        private readonly IDeviceApiClient _client;
        /// <summary>
        /// Holds the cached app-version status under a single fixed key.
        /// </summary>
        private readonly IBlobCache _cache;

        #endregion

        #region Constructors

        public DeviceService(IHttpConfig config,
            IMvxLogProvider logProvider,
            IConnectivity connectivity,
            IDeviceStore deviceStore,
            IBlobCache cache) : base(logProvider, connectivity)
        {
            _client = new DeviceApiClient(config, logProvider, deviceStore);
            _cache = cache;
        }

        #endregion

        #region Public Methods

        public async Task<Contracts.Api.Responses.IResponseBase> UpdateDevice(Contracts.Api.Requests.IRegisterDeviceRequest request,
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = new CancellationToken())
        {
            // The lambda ignores the outer token and uses the ct that ResilientExecute passes in;
            // the default token passed here is non-cancellable.
            return await ResilientExecute(ct => _client.UpdateDevice(request, priority, ct), cancellationToken).ConfigureAwait(false);
        }

        public async Task<Contracts.Api.Responses.IRegisterDeviceResponse> RegisterDevice(Contracts.Api.Requests.IRegisterDeviceRequest request,
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = new CancellationToken())
        {
            return await ResilientExecute(ct => _client.RegisterDevice(request, priority, ct), cancellationToken).ConfigureAwait(false);
        }

        public async Task<Contracts.Api.Responses.IAppVersionStatusResponse> GetAppVersionStatus(
            Priority priority = Priority.Background,
            CancellationToken cancellationToken = new CancellationToken())
        {
            // The key is constant, so a cached response is returned whatever priority is asked
            // for.
            if(_cache.TryGetObject("GetAppVersionStatus", out Contracts.Api.Responses.IAppVersionStatusResponse response))
            {
                return response;
            }

            var results = await ResilientExecute(ct => _client.GetAppVersionStatus(priority, ct), cancellationToken).ConfigureAwait(false);
            // Only reached after a fresh call; the result is stored with a six-hour span, so calls
            // in that window return it without a request.
            _cache.InsertObject("GetAppVersionStatus", results, TimeSpan.FromHours(6));

            return results;
        }

        public async Task<Contracts.Api.Responses.IFeatureStatusResponse> GetFeatureStatusList(
            Priority priority = Priority.Background,
            CancellationToken cancellationToken = new CancellationToken())
        {
            return await ResilientExecute(ct => _client.GetFeatureStatusList(priority, ct), cancellationToken).ConfigureAwait(false);
        }
        #endregion
    }
}
