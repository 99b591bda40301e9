/*
 * Holds the fields of a token request; JsonProperty fixes each wire name, mixing snake_case keys
 * such as grant_type and refresh_token with camelCase keys such as deviceToken and accessToken.
 */
using ValvaLor.Shared.Contracts.Api.Requests;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Api.Requests
{
    public class AuthenticateRequest : IAuthenticateRequest
    {
        /// <summary>
        /// Keys come from these attributes rather than the C# names, so renaming a property keeps
        /// the same key.
        /// </summary>
        [JsonProperty(PropertyName = "username")]
        public string Username { get; set; }

        [JsonProperty(PropertyName = "password")]
        public string Password { get; set; }

        [JsonProperty(PropertyName = "grant_type")]
        public string GrantType { get; set; }

        [JsonProperty(PropertyName = "scope")]
        public string Scope { get; set; }

        [JsonProperty(PropertyName = "deviceToken")]
        public string DeviceToken { get; set; }

        [JsonProperty(PropertyName = "refresh_token")]
        public string RefreshToken { get; set; }

        [JsonProperty(PropertyName = "accessToken")]
        public string AccessToken { get; set; }
    }
}
