/*
 * Returns a sequence of payees, each held as an interface-typed item.
 */
using System.Collections.Generic;
using ValvaLor.Shared.Api.Helpers;
using ValvaLor.Shared.Api.Models;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Responses;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Api.Responses
{
    public class GetPayeesResponse : ResponseBase, IGetPayeesResponse
    {
        /// <summary>
        /// Read and written through ConcreteConverter, which is bound to a sequence of the concrete
        /// Payee model.
        /// </summary>
        [JsonConverter(typeof(ConcreteConverter<IEnumerable<Payee>>))]
        public IEnumerable<IPayee> Results { get; set; }
    }
}
