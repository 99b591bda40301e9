/*
 * Identifies the card whose status is requested by its numeric id.
 */
using ValvaLor.Shared.Contracts.Api.Requests;

namespace ValvaLor.Shared.Api.Requests
{
    public class CardStatusRequest : ICardStatusRequest
    {
        public long CardId { get; set; }
    }
}
