namespace ValvaLor.Shared.Contracts.Api.Responses
{
    using System;
    using ValvaLor.Shared.Contracts.Api.Models;

    /// <summary>
    /// IPaymentDetailsResponse
    /// </summary>
    public interface IPaymentDetailsResponse
    {
        /// <summary>
        /// Gets or sets PaymentId
        /// </summary>
        string PaymentId { get; set; }

        /// <summary>
        /// Gets or sets PayeeId
        /// </summary>
        string PayeeId { get; set; }

        /// <summary>
        /// Gets or sets PayeeName
        /// </summary>
        string PayeeName { get; set; }

        /// <summary>
        /// Gets or sets AccountId
        /// </summary>
        long AccountId { get; set; }

        /// <summary>
        /// Gets or sets FundingAccountId
        /// </summary>
        string FundingAccountId { get; set; }

        /// <summary>
        /// Gets or sets AccountName
        /// </summary>
        string AccountName { get; set; }

        /// <summary>
        /// Gets or sets PaymentMethod
        /// </summary>
        PaymentMethod PaymentMethod { get; set; }

        /// <summary>
        /// Gets or sets Amount
        /// </summary>
        decimal Amount { get; set; }

        /// <summary>
        /// Gets or sets StartDate
        /// </summary>
        DateTime StartDate { get; set; }

        /// <summary>
        /// Gets or sets PaymentStatus
        /// </summary>
        PaymentStatus PaymentStatus { get; set; }

        /// <summary>
        /// Gets or sets CreateDate
        /// </summary>
        DateTime CreateDate { get; set; }

        /// <summary>
        /// Gets or sets ConfirmationCode
        /// </summary>
        string ConfirmationCode { get; set; }

        /// <summary>
        /// Gets or sets RecurringRuleId
        /// </summary>
        string RecurringRuleId { get; set; }

        /// <summary>
        /// Gets or sets Frequency
        /// </summary>
        Frequency Frequency { get; set; }
    }
}
