using System.Threading.Tasks;
using System.Threading;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Contracts.Api.Responses;

namespace ValvaLor.Shared.Contracts.Api.Services
{
    /// <summary>
    /// Device registration and app version checks. RegisterDevice and UpdateDevice take the same
    /// request type and default to Priority.Explicit.
    /// </summary>
    public interface IDeviceService : IServiceBase
    {
        /// <summary>
        /// Attempt to read and verify the current version against
        /// the current app version.
        /// Check AppVersionStatusResponse.AppVersionStatus
        /// if OK then proceed with the app, 
        /// if AppIsOutOfDate: Set flag in app to display the upgrade version screen if they cannot proceed
        /// </summary>
        Task<IRegisterDeviceResponse> RegisterDevice(IRegisterDeviceRequest request,
            Priority priority = Priority.Explicit,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Update the current device without having to pass the OEM, Device, User
        /// Type, or App Version information.  This should be used when a change or 
        /// setting is to be changed like Device Token for Push Notification where you
        /// do not want to have to pass the update data all over again since it is serialized
        /// already.
        /// </summary>
        Task<IResponseBase> UpdateDevice(IRegisterDeviceRequest request,
            Priority priority = Priority.Explicit,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Call GetAppVersionStatus to see if App is out of date
        /// returned with .AppVersionStatus enum member that will return OK, AppIsOutOfDate
        /// </summary>
        Task<IAppVersionStatusResponse> GetAppVersionStatus(
            Priority priority = Priority.Background,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Calls GetFeatureStatusList
        /// </summary>
        Task<IFeatureStatusResponse> GetFeatureStatusList(
            Priority priority = Priority.Background,
            CancellationToken cancellationToken = default);
    }
}
