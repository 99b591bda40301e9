/*
 * Describes the device being registered: type, OS and app versions, model, user agent and IP
 * address, passcode, biometric and root status, granted camera, microphone and location
 * permissions, a fingerprint and a push id.
 */
using ValvaLor.Shared.Contracts.Api.Requests;

namespace ValvaLor.Shared.Api.Requests
{
    public class RegisterDeviceRequest : IRegisterDeviceRequest
    {
        public long DeviceTypeId { get; set; }

        public string OsVersion { get; set; }

        public string DeviceModel { get; set; }

        public string UserAgent { get; set; }

        public string IpAddress { get; set; }

        public string AppVersion { get; set; }

        public bool IsPasscodeEnabled { get; set; }

        public bool IsBiometricsEnabled { get; set; }

        public bool IsDeviceRooted { get; set; }

        /// <summary>
        /// AvailableDiskSpace, Longitude and Latitude are nullable, so they can be left unset when
        /// the value is not known.
        /// </summary>
        public int? AvailableDiskSpace { get; set; }

        public bool IsCameraAccessGranted { get; set; }

        public bool IsMicrophoneAccessGranted { get; set; }

        public bool IsLocationAccessGranted { get; set; }

        public string Fingerprint { get; set; }

        public string PushId { get; set; }

        public double? Longitude { get; set; }

        public double? Latitude { get; set; }
    }
}
