namespace ValvaLor.Shared.Contracts.Api.Responses
{
    using System;

    /// <summary>
    /// IGetCheckResponse
    /// </summary>
    public interface IGetCheckResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets Number
        /// </summary>
        string Number { get; set; }

        /// <summary>
        /// Gets or sets Date
        /// </summary>
        DateTime Date { get; set; }

        /// <summary>
        /// Gets or sets Amount
        /// </summary>
        decimal Amount { get; set; }

        /// <summary>
        /// Gets or sets FrontImage
        /// </summary>
        byte[] FrontImage { get; set; }

        /// <summary>
        /// Gets or sets BackImage
        /// </summary>
        byte[] BackImage { get; set; }

        /// <summary>
        /// Gets or sets MimeType
        /// </summary>
        string MimeType { get; set; }
    }
}
