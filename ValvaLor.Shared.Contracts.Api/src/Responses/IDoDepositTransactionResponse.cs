namespace ValvaLor.Shared.Contracts.Api.Responses
{
    using System;

    /// <summary>
    /// IDoDepositTransactionResponse
    /// </summary>
    public interface IDoDepositTransactionResponse : IRdcResponseBase, IResponseBase
    {
        /// <summary>
        /// Gets or sets TransactionMessage
        /// </summary>
        string TransactionMessage { get; set; }

        /// <summary>
        /// Gets or sets TransactionReceiptNumber
        /// </summary>
        string TransactionReceiptNumber { get; set; }

        /// <summary>
        /// Gets or sets TransactionDateTime
        /// </summary>
        DateTime? TransactionDateTime { get; set; }

        /// <summary>
        /// Gets or sets AccountHolderNumber
        /// </summary>
        string AccountHolderNumber { get; set; }

        /// <summary>
        /// Gets or sets Risks
        /// </summary>
        string[] Risks { get; set; }
    }
}
