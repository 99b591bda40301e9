/*
 * Identifies the card to replace by its long id.
 */
using ValvaLor.Shared.Contracts.Api.Requests;

namespace ValvaLor.Shared.Api.Requests
{
    public class ReplaceCardRequest : IReplaceCardRequest
    {
        public long CardId { get; set; }
    }
}
