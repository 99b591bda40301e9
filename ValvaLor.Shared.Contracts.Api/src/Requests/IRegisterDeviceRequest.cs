/*
 * Registers a device with its type, OS, model, user agent, IP address, app version, security and
 * permission flags, disk space, fingerprint, push id and location.
 */
namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface IRegisterDeviceRequest
    {
        long DeviceTypeId { get; set; }
        string OsVersion { get; set; }
        string DeviceModel { get; set; }
        string UserAgent { get; set; }
        string IpAddress { get; set; }
        string AppVersion { get; set; }
        bool IsPasscodeEnabled { get; set; }
        bool IsBiometricsEnabled { get; set; }
        bool IsDeviceRooted { get; set; }
        /// <summary>
        /// Disk space, longitude and latitude are nullable, so they can be sent without a value,
        /// while every flag is a plain bool.
        /// </summary>
        int? AvailableDiskSpace { get; set; }
        bool IsCameraAccessGranted { get; set; }
        bool IsMicrophoneAccessGranted { get; set; }
        bool IsLocationAccessGranted { get; set; }
        string Fingerprint { get; set; }
        string PushId { get; set; }
        double? Longitude { get; set; }
        double? Latitude { get; set; }
    }
}
