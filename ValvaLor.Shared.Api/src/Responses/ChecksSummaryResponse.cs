/*
 * Wraps a list of check transaction summaries. Each element of Results is deserialized through
 * ConcreteConverter as CheckTransactionSummary.
 */
namespace ValvaLor.Shared.Api.Responses
{
    using System.Collections.Generic;

    using ValvaLor.Shared.Api.Helpers;
    using ValvaLor.Shared.Contracts.Api.Models;
    using ValvaLor.Shared.Contracts.Api.Responses;

    using Newtonsoft.Json;

    public class ChecksSummaryResponse : ResponseBase, IChecksSummaryResponse
    {
        [JsonConverter(typeof(ConcreteConverter<IEnumerable<CheckTransactionSummary>>))]
        public IEnumerable<ICheckTransactionSummary> Results { get; set; }
    }
}
