namespace ValvaLor.Shared.Contracts.Api.Responses
{
    using System;

    /// <summary>
    /// IDepositSummaryImagesResponse
    /// </summary>
    public interface IDepositSummaryImagesResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets TransactionId
        /// </summary>
        long TransactionId { get; set; }

        /// <summary>
        /// Gets or sets PersonId
        /// </summary>
        long PersonId { get; set; }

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
    }
}
