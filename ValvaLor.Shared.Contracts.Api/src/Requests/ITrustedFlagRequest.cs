/*
 * Sends a single trusted flag, either true or false.
 */
namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface ITrustedFlagRequest
    {
        bool IsTrusted { get; set; }
    }
}
