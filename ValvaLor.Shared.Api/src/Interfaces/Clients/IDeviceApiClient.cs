/*
 * Declares the device calls a client exposes: registering or updating a device from one request
 * type, and reading app version status and the feature status list, each scheduled by a Priority
 * and cancellable by a token.
 */
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Api.Responses;
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Interfaces.Clients
{
    public interface IDeviceApiClient : IApiClientBase
    {
        Task<RegisterDeviceResponse> RegisterDevice(IRegisterDeviceRequest request,
            Priority priority, CancellationToken cancellationToken);

        /// <summary>
        /// Takes the same IRegisterDeviceRequest as RegisterDevice but returns only a ResponseBase,
        /// not a RegisterDeviceResponse.
        /// </summary>
        Task<ResponseBase> UpdateDevice(IRegisterDeviceRequest request,
            Priority priority, CancellationToken cancellationToken);

        Task<AppVersionStatusResponse> GetAppVersionStatus(Priority priority, CancellationToken cancellationToken);
        Task<FeatureStatusResponse> GetFeatureStatusList(Priority priority, CancellationToken cancellationToken);
    }
}
