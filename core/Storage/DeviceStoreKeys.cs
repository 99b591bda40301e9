using ValvaLor.Shared.Contracts.Storage;

namespace ValvaLor.Core.Storage
{
    /// <summary>
    /// The names under which the device store keeps its values.
    /// </summary>
    public class DeviceStoreKeys : IDeviceStoreKeys
    {
        public string DeviceToken => "DeviceToken";

        public string AccessToken => "AccessToken";

        public string RefreshToken => "RefreshToken";

        public string ServiceId => "ServiceId";

        public string DidAlreadyPromptForLocation => "DidAlreadyPromptForLocation";

        public string SessionId => "SessionId";
    }
}
