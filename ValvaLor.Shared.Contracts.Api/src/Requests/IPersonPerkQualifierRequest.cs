/*
 * Sends a single perk qualifier string.
 */
namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface IPersonPerkQualifierRequest
    {
        string Qualifier { get; set; }
    }
}
