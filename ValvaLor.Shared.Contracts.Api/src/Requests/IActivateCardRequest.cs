/*
 * Carries the CVV and PIN strings used to activate a card.
 */
namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface IActivateCardRequest
    {
        string Cvv { get; set; }
        string Pin { get; set; }
    }
}
