using System;
using System.Collections.Concurrent;
using ValvaLor.Shared.Contracts.Storage;

namespace ValvaLor.Core.Storage
{
    /// <summary>
    /// Credentials and flags of this device, kept in memory for the life of the process under the
    /// names in Keys.
    /// </summary>
    public class DeviceStore : IDeviceStore
    {
        private const string UsernameKey = "Username";

        private readonly ConcurrentDictionary<string, string> _values = new ConcurrentDictionary<string, string>();

        public IDeviceStoreKeys Keys { get; } = new DeviceStoreKeys();

        public string DeviceToken => Get(Keys.DeviceToken);

        public string AccessToken => Get(Keys.AccessToken);

        public string RefreshToken => Get(Keys.RefreshToken);

        public Guid? SessionId => Guid.TryParse(Get(Keys.SessionId), out var id) ? id : (Guid?)null;

        public string Username => Get(UsernameKey);

        public bool? DidAlreadyPromptForLocation => bool.TryParse(Get(Keys.DidAlreadyPromptForLocation), out var prompted) ? prompted : (bool?)null;

        public void SaveValue(string key, string value)
        {
            if (value == null)
                _values.TryRemove(key, out _);
            else
                _values[key] = value;
        }

        public void SaveAccount(string username) => SaveValue(UsernameKey, username);

        /// <summary>
        /// Ends the session: its tokens and id go, the device token and the username stay.
        /// </summary>
        public void Logout()
        {
            SaveValue(Keys.AccessToken, null);
            SaveValue(Keys.RefreshToken, null);
            SaveValue(Keys.SessionId, null);
        }

        public void WipeStore() => _values.Clear();

        public void ClearDeviceToken() => SaveValue(Keys.DeviceToken, null);

        private string Get(string key) => _values.TryGetValue(key, out var value) ? value : null;
    }
}
