/*
 * Identifies, by its long id, the card whose status is requested.
 */
namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface ICardStatusRequest
    {
        long CardId { get; set; }
    }
}
