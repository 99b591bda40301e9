/*
 * Adds a Token string to the shared ResponseBase status fields.
 */
using ValvaLor.Shared.Contracts.Api.Responses;

namespace ValvaLor.Shared.Api.Responses
{
    public class VerifyTokenResponse : ResponseBase, IVerifyTokenResponse
    {
        public string Token { get; set; }
    }
}
