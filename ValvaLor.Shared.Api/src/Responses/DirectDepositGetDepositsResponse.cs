/*
 * Lists direct deposit data records as a sequence of interface-typed items.
 */
using System.Collections.Generic;
using ValvaLor.Shared.Api.Helpers;
using ValvaLor.Shared.Api.Models;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Responses;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Api.Responses
{
    public class DirectDepositGetDepositsResponse : ResponseBase, IDirectDepositGetDepositsResponse
    {
        /// <summary>
        /// The converter is bound to a sequence of the concrete DirectDepositData model, which
        /// fills the interface-typed sequence.
        /// </summary>
        [JsonConverter(typeof(ConcreteConverter<IEnumerable<DirectDepositData>>))]
        public IEnumerable<IDirectDepositData> DirectDepositData { get; set; }
    }
}
