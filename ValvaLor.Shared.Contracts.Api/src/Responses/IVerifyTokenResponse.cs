namespace ValvaLor.Shared.Contracts.Api.Responses
{
    /// <summary>
    /// IVerifyTokenResponse
    /// </summary>
    public interface IVerifyTokenResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets Token
        /// </summary>
        string Token { get; set; }
    }
}
