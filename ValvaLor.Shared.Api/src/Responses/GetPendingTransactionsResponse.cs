/*
 * Returns pending transactions as a sequence of interface-typed items.
 */
using System.Collections.Generic;
using ValvaLor.Shared.Api.Helpers;
using ValvaLor.Shared.Api.Models;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Responses;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Api.Responses
{
    public class GetPendingTransactionsResponse : ResponseBase, IGetPendingTransactionsResponse
    {
        /// <summary>
        /// Serialized through ConcreteConverter, which is bound to a sequence of the concrete
        /// Transaction model.
        /// </summary>
        [JsonConverter(typeof(ConcreteConverter<IEnumerable<Transaction>>))]
        public IEnumerable<ITransaction> Results { get; set; }
    }
}
