/*
 * Returns a wallet token string together with its status, given as an integer identifier.
 */
using ValvaLor.Shared.Contracts.Api.Responses;

namespace ValvaLor.Shared.Api.Responses
{
    public class GetWalletTokenResponse : ResponseBase, IGetWalletTokenResponse
    {
        public string Token { get; set; }

        public int WalletTokenStatusId { get; set; }
    }
}
