/*
 * A partner login request with grant type, scope, and device, partner and prospect tokens as
 * strings.
 */
namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface IPartnerLoginRequest
    {
        string GrantType { get; set; }
        string Scope { get; set; }
        string DeviceToken { get; set; }
        string PartnerToken { get; set; }
        string ProspectToken { get; set; }
    }
}
