/*
 * Wraps a list of transactions from the API. ConcreteConverter is told to build each element of
 * Results as the concrete Transaction model.
 */
namespace ValvaLor.Shared.Api.Responses
{
    using System.Collections.Generic;

    using ValvaLor.Shared.Api.Helpers;
    using ValvaLor.Shared.Api.Models;
    using ValvaLor.Shared.Contracts.Api.Models;
    using ValvaLor.Shared.Contracts.Api.Responses;

    using Newtonsoft.Json;

    public class ApiTransactionsResponse : ResponseBase, IApiTransactionsResponse
    {
        [JsonConverter(typeof(ConcreteConverter<IEnumerable<Transaction>>))]
        public IEnumerable<ITransaction> Results { get; set; }
    }
}
