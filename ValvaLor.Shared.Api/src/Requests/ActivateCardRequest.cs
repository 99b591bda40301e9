/*
 * Carries the CVV and PIN strings sent to activate a card.
 */
using ValvaLor.Shared.Contracts.Api.Requests;

namespace ValvaLor.Shared.Api.Requests
{
    public class ActivateCardRequest : IActivateCardRequest
    {
        public string Cvv { get; set; }

        public string Pin { get; set; }
    }
}
