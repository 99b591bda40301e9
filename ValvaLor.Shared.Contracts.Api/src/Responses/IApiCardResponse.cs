namespace ValvaLor.Shared.Contracts.Api.Responses
{
    using System;

    /// <summary>
    /// IApiCardResponse
    /// </summary>
    public interface IApiCardResponse
    {
        /// <summary>
        /// Gets or sets cardId
        /// </summary>
        long CardId { get; set; }

        /// <summary>
        /// Gets or sets PersonId
        /// </summary>
        int PersonId { get; set; }

        /// <summary>
        /// Gets or sets CardLastFourNumber
        /// </summary>
        string CardLastFourNumber { get; set; }

        /// <summary>
        /// Gets or sets CardPanNumber
        /// </summary>
        string CardPanNumber { get; set; }

        /// <summary>
        /// Gets or sets CardNumber
        /// </summary>
        string CardNumber { get; set; }

        /// <summary>
        /// Gets or sets CardStatusId
        /// </summary>
        short CardStatusId { get; set; }

        /// <summary>
        /// Gets or sets CardTypeId
        /// </summary>
        short CardTypeId { get; set; }

        /// <summary>
        /// Gets or sets IssueDate
        /// </summary>
        DateTime IssueDate { get; set; }

        /// <summary>
        /// Gets or sets ExpireDate
        /// </summary>
        DateTime ExpireDate { get; set; }

        /// <summary>
        /// Gets or sets CVV
        /// </summary>
        string CVV { get; set; }

        /// <summary>
        /// Gets or sets CardHolderName
        /// </summary>
        string CardHolderName { get; set; }

        /// <summary>
        /// Gets or sets IsPinSet
        /// </summary>
        bool IsPinSet { get; set; }

        /// <summary>
        /// Gets or sets IsVirtual
        /// </summary>
        bool IsVirtual { get; set; }

        /// <summary>
        /// Gets or sets CardReason
        /// </summary>
        string CardReason { get; set; }

        /// <summary>
        /// Gets or sets AccountDetails
        /// </summary>
        IApiCardResponseAccountDetails AccountDetails { get; set; }
    }
}
