/*
 * Forwards device registration, device updates, app version status and feature status lookups to
 * an IDeviceEndpoint client chosen per call by priority. Each method returns the endpoint's task
 * without awaiting it.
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
    internal class DeviceApiClient : ApiClientBase<IDeviceEndpoint>, IDeviceApiClient
    {
        public DeviceApiClient(IHttpConfig config, IMvxLogProvider logProvider, IDeviceStore deviceStore) : base(config, logProvider, deviceStore, default (string))
        {
        }

        /// <summary>
        /// Sends the request together with its Latitude and Longitude as separate arguments,
        /// whereas RegisterDevice below passes the request alone. Both methods take the same
        /// IRegisterDeviceRequest type.
        /// </summary>
        public Task<ResponseBase> UpdateDevice(ValvaLor.Shared.Contracts.Api.Requests.IRegisterDeviceRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.UpdateDevice(request, request.Latitude, request.Longitude, cancellationToken);
        }

        public Task<RegisterDeviceResponse> RegisterDevice(ValvaLor.Shared.Contracts.Api.Requests.IRegisterDeviceRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.RegisterDevice(request, cancellationToken);
        }

        /// <summary>
        /// The two status lookups send no request data, only the cancellation token.
        /// </summary>
        public Task<AppVersionStatusResponse> GetAppVersionStatus(Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.GetAppVersionStatus(cancellationToken);
        }

        public Task<FeatureStatusResponse> GetFeatureStatusList(Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.GetFeatureStatusList(cancellationToken);
        }
    }
}
