/*
 * Carries a single statement document as raw bytes.
 */
using ValvaLor.Shared.Contracts.Api.Responses;

namespace ValvaLor.Shared.Api.Responses
{
    public class GetStatementResponse : ResponseBase, IGetStatementResponse
    {
        public byte[] Statement { get; set; }
    }
}
