namespace ValvaLor.Shared.Contracts.Api.Responses
{
    /// <summary>
    /// IRetrieveCardInfoForAppleResponse
    /// </summary>
    public interface IRetrieveCardInfoForAppleResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets ActivationData
        /// </summary>
        string ActivationData { get; set; }

        /// <summary>
        /// Gets or sets EncryptedPassData
        /// </summary>
        string EncryptedPassData { get; set; }

        /// <summary>
        /// Gets or sets EphemeralPublicKey
        /// </summary>
        string EphemeralPublicKey { get; set; }
    }
}
