/*
 * Carries only a PIN string for activating a virtual card.
 */
namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface IActivateVirtualCardRequest
    {
        string Pin { get; set; }
    }
}
