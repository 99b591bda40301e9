namespace ValvaLor.Shared.Contracts.Api.Responses
{
    using System.Collections.Generic;
    using ValvaLor.Shared.Contracts.Api.Models;

    /// <summary>
    /// IEvaluateDepositResponse
    /// </summary>
    public interface IEvaluateDepositResponse : IRdcResponseBase, IResponseBase
    {
        /// <summary>
        /// Gets or sets OcrAmount
        /// </summary>
        decimal OcrAmount { get; set; }

        /// <summary>
        /// Gets or sets FundsAvailabilityText
        /// </summary>
        string FundsAvailabilityText { get; set; }

        /// <summary>
        /// Gets or sets DepositRiskFactors
        /// </summary>
        IEnumerable<IDepositRiskFactor> DepositRiskFactors { get; set; }
    }
}
