/*
 * Returns a sequence of statements, each held as an interface-typed item.
 */
using System.Collections.Generic;
using ValvaLor.Shared.Api.Helpers;
using ValvaLor.Shared.Api.Models;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Responses;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Api.Responses
{
    public class GetStatementsResponse : ResponseBase, IGetStatementsResponse
    {
        /// <summary>
        /// Serialized through ConcreteConverter, which is bound to a sequence of the concrete
        /// Statement model.
        /// </summary>
        [JsonConverter(typeof(ConcreteConverter<IEnumerable<Statement>>))]
        public IEnumerable<IStatement> Statements { get; set; }
    }
}
