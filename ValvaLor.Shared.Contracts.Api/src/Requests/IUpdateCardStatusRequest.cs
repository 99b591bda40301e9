/*
 * Sets a card's status by its id, held here as a string.
 */
namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface IUpdateCardStatusRequest
    {
        string CardStatusId { get; set; }
    }
}
