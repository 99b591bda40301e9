/*
 * Looks up a wallet token by device and provider type id.
 */
namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface IGetWalletTokenRequest
    {
        string Device { get; set; }
        int WalletProviderTypeId { get; set; }
    }
}
