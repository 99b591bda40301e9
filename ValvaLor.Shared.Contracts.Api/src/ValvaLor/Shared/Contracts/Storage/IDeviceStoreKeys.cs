/*
 * Gives the key name for stored device values, as strings a store can pass to SaveValue.
 */
namespace ValvaLor.Shared.Contracts.Storage
{
    public interface IDeviceStoreKeys
    {
        string DeviceToken { get; }

        string AccessToken { get; }

        string RefreshToken { get; }

        string ServiceId { get; }

        string DidAlreadyPromptForLocation { get; }

        string SessionId { get; }
    }
}
