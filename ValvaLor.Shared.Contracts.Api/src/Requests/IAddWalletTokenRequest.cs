/*
 * Registers a wallet token for a device under a numeric provider type id.
 */
namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface IAddWalletTokenRequest
    {
        string Device { get; set; }
        string Token { get; set; }
        int WalletProviderTypeId { get; set; }
    }
}
