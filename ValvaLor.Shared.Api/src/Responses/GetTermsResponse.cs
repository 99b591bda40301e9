/*
 * Builds on RdcResponseBase and carries the terms text as one string.
 */
using ValvaLor.Shared.Contracts.Api.Responses;

namespace ValvaLor.Shared.Api.Responses
{
    public class GetTermsResponse : RdcResponseBase, IGetTermsResponse
    {
        public string Terms { get; set; }
    }
}
