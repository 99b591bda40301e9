/*
 * Names the wallet token to delete through a lower-case token property.
 */
using ValvaLor.Shared.Contracts.Api.Requests;

namespace ValvaLor.Shared.Api.Requests
{
    public class DeleteWalletTokenRequest : IDeleteWalletTokenRequest
    {
        public string token {get; set;}
    }
}
