/*
 * Returns a partner token as a single string.
 */
using ValvaLor.Shared.Contracts.Api.Responses;

namespace ValvaLor.Shared.Api.Responses
{
    public class PartnerTokenResponse : ResponseBase, IPartnerTokenResponse
    {
        public string Token { get; set; }
    }
}
