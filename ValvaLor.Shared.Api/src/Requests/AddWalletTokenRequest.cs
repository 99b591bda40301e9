/*
 * Carries a device, a token string and a wallet provider type id to register.
 */
using ValvaLor.Shared.Contracts.Api.Requests;

namespace ValvaLor.Shared.Api.Requests
{
    public class AddWalletTokenRequest : IAddWalletTokenRequest
    {
        public string Device { get; set; }

        public string Token { get; set; }

        public int WalletProviderTypeId { get; set; }
    }
}
