/*
 * Stores per-device sign-in data: tokens, session id, username and a location-prompt flag, all
 * read through get-only properties. SaveValue takes a key such as those listed in Keys.
 */
using System;

namespace ValvaLor.Shared.Contracts.Storage
{
    public interface IDeviceStore
    {
        void SaveAccount(string username);

        void Logout();

		string DeviceToken { get; }

		string AccessToken { get; }

		string RefreshToken { get; }

		Guid? SessionId { get; }

		string Username { get; }

		bool? DidAlreadyPromptForLocation { get; }

        IDeviceStoreKeys Keys { get; }

        void SaveValue(string key, string value);

        void WipeStore();
        void ClearDeviceToken();
    }
}
