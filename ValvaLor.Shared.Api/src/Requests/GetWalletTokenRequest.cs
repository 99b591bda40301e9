/*
 * Asks for a wallet token by device and wallet provider type id.
 */
using ValvaLor.Shared.Contracts.Api.Requests;

namespace ValvaLor.Shared.Api.Requests
{
    public class GetWalletTokenRequest : IGetWalletTokenRequest
    {
        public string Device {get;set;}

        public int WalletProviderTypeId {get;set;}
    }
}
