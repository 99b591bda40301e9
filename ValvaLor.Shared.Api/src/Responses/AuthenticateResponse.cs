/*
 * Maps an authentication token response by renaming the snake_case JSON fields onto PascalCase
 * properties.
 */
namespace ValvaLor.Shared.Api.Responses
{
    using ValvaLor.Shared.Contracts.Api.Responses;

    using Newtonsoft.Json;

    public class AuthenticateResponse : ResponseBase, IAuthenticateResponse
    {
        [JsonProperty(PropertyName = "access_token")]
        public string AccessToken { get; set; }

        [JsonProperty(PropertyName = "refresh_token")]
        public string RefreshToken { get; set; }

        [JsonProperty(PropertyName = "expires_in")]
        public int ExpiresIn { get; set; }

        [JsonProperty(PropertyName = "token_type")]
        public string TokenType { get; set; }

        /// <summary>
        /// Error has no JsonProperty, so it binds by its own name, which Json.NET matches
        /// case-insensitively when reading.
        /// </summary>
        public string Error { get; set; }
    }
}
