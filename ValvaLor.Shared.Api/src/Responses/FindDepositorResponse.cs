/*
 * Returns the depositors a search found, as a sequence of interface-typed items.
 */
using System.Collections.Generic;
using ValvaLor.Shared.Api.Helpers;
using ValvaLor.Shared.Api.Models;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Responses;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Api.Responses
{
    public class FindDepositorResponse : ResponseBase, IFindDepositorResponse
    {
        /// <summary>
        /// Read through ConcreteConverter, which is bound to a sequence of the concrete Depositor
        /// model.
        /// </summary>
        [JsonConverter(typeof(ConcreteConverter<IEnumerable<Depositor>>))]
        public IEnumerable<IDepositor> Results { get; set; }
    }
}
