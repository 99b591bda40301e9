/*
 * Holds a partner sign-in token request; JsonProperty pins each key, so grant_type stays
 * snake_case while deviceToken, partnerToken and prospectToken stay camelCase. Unlike
 * AuthenticateRequest it has no username or password.
 */
using ValvaLor.Shared.Contracts.Api.Requests;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Api.Requests
{
    public class PartnerLoginRequest : IPartnerLoginRequest
    {
        [JsonProperty("grant_type")]
        public string GrantType { get; set; }

        [JsonProperty("scope")]
        public string Scope { get; set; }

        [JsonProperty("deviceToken")]
        public string DeviceToken { get; set; }

        [JsonProperty("partnerToken")]
        public string PartnerToken { get; set; }

        [JsonProperty("prospectToken")]
        public string ProspectToken { get; set; }
    }
}
