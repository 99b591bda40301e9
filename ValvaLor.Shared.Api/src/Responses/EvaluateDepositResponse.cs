/*
 * Builds on RdcResponseBase with the amount read by OCR, funds availability text and a list of
 * risk factors.
 */
using ValvaLor.Shared.Api.Helpers;
using ValvaLor.Shared.Api.Models;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Responses;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ValvaLor.Shared.Api.Responses
{
    public class EvaluateDepositResponse : RdcResponseBase, IEvaluateDepositResponse
    {
        public decimal OcrAmount { get; set; }
        public string FundsAvailabilityText { get; set; }

        /// <summary>
        /// Risk factors are read and written through the converter, which is bound to a sequence of
        /// the concrete DepositRiskFactor model.
        /// </summary>
        [JsonConverter(typeof(ConcreteConverter<IEnumerable<DepositRiskFactor>>))]
        public IEnumerable<IDepositRiskFactor> DepositRiskFactors { get; set; }
    }
}
