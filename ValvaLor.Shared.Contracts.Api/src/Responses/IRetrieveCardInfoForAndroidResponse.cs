namespace ValvaLor.Shared.Contracts.Api.Responses
{
    using ValvaLor.Shared.Contracts.Api.Models;

    /// <summary>
    /// IRetrieveCardInfoForAndroidResponse
    /// </summary>
    public interface IRetrieveCardInfoForAndroidResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets ModelEncryptionKeyAndroidPayload
        /// </summary>
        string ModelEncryptionKeyAndroidPayload { get; set; }

        /// <summary>
        /// Gets or sets CardholderName
        /// </summary>
        string CardholderName { get; set; }

        /// <summary>
        /// Gets or sets PhoneNumber
        /// </summary>
        string PhoneNumber { get; set; }

        /// <summary>
        /// Gets or sets CardDisplayName
        /// </summary>
        string CardDisplayName { get; set; }

        /// <summary>
        /// Gets or sets BillingAddress
        /// </summary>
        IGooglePayAddress BillingAddress { get; set; }
    }
}
