/*
 * Carries only the PIN string used to activate a virtual card.
 */
using ValvaLor.Shared.Contracts.Api.Requests;

namespace ValvaLor.Shared.Api.Requests
{
    public class ActivateVirtualCardRequest : IActivateVirtualCardRequest
    {
        public string Pin { get; set; }
    }
}
