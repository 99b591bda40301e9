namespace ValvaLor.Shared.Contracts.Api.Responses
{
    /// <summary>
    /// IAuthenticateResponse
    /// </summary>
    public interface IAuthenticateResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets AccessToken
        /// </summary>
        string AccessToken { get; set; }

        /// <summary>
        /// Gets or sets RefreshToken
        /// </summary>
        string RefreshToken { get; set; }

        /// <summary>
        /// Gets or sets ExpiresIn
        /// </summary>
        int ExpiresIn { get; set; }

        /// <summary>
        /// Gets or sets TokenType
        /// </summary>
        string TokenType { get; set; }

        /// <summary>
        /// Gets or sets Error
        /// </summary>
        string Error { get; set; }
    }
}
