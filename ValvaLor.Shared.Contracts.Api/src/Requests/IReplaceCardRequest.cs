/*
 * Identifies the card to replace by its long id.
 */
namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface IReplaceCardRequest
    {
        long CardId { get; set; }
    }
}
