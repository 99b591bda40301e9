/*
 * Declares the Refit client contract for device registration, device updates, app-version status
 * and the feature status list, each taking a cancellation token. Authorization differs per call:
 * registering and the version check send none, updating a device uses the Device scheme, and the
 * feature list uses Bearer.
 */
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Api.Responses;
using Refit;
using System.Threading;
using System.Threading.Tasks;

namespace ValvaLor.Shared.Api.Endpoints
{
    public interface IDeviceEndpoint : IEndpointBase
    {
        [Post("/v2/devices/register"),
            Headers("Content-Type: application/json; charset=utf-8")]
        Task<RegisterDeviceResponse> RegisterDevice(
            [Body] IRegisterDeviceRequest request, CancellationToken cancellationToken);

        /// <summary>
        /// The route template itself places latitude and longitude in the query string, so Refit
        /// fills them there in the order written rather than appending them.
        /// </summary>
        [Put("/v2/devices?latitude={latitude}&longitude={longitude}"),
            Headers("Content-Type: application/json; charset=utf-8", "Authorization: Device")]
        Task<ResponseBase> UpdateDevice([Body] IRegisterDeviceRequest request,
            double? latitude,
            double? longitude,
            CancellationToken cancellationToken);

        [Get("/v2/devices/applicationversionstatus"),
            Headers("Content-Type: application/json; charset=utf-8")]
        Task<AppVersionStatusResponse> GetAppVersionStatus(CancellationToken cancellationToken);

        [Get("/v2/features/statuslist"),
            Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<FeatureStatusResponse> GetFeatureStatusList(CancellationToken cancellationToken);
    }
}
