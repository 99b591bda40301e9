/*
 * Carries the current PIN and the new PIN as strings.
 */
namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface IChangePinRequest
    {
        string Pin { get; set; }
        string NewPin { get; set; }
    }
}
