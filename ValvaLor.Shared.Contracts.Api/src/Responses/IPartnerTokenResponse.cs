namespace ValvaLor.Shared.Contracts.Api.Responses
{
    /// <summary>
    /// IPartnerTokenResponse
    /// </summary>
    public interface IPartnerTokenResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets Token
        /// </summary>
        string Token { get; set; }
    }
}
