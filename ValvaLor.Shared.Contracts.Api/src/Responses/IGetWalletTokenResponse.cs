namespace ValvaLor.Shared.Contracts.Api.Responses
{
    /// <summary>
    /// IGetWalletTokenResponse
    /// </summary>
    public interface IGetWalletTokenResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets Token
        /// </summary>
        string Token { get; set; }

        /// <summary>
        /// Gets or sets WalletTokenStatusId
        /// </summary>
        int WalletTokenStatusId { get; set; }
    }
}
