/*
 * Returns the direct deposit data of a fetched session as one interface-typed object.
 */
using ValvaLor.Shared.Api.Helpers;
using ValvaLor.Shared.Api.Models;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Responses;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Api.Responses
{
    public class DirectDepositGetSessionResponse : ResponseBase, IDirectDepositGetSessionResponse
    {
        /// <summary>
        /// Read and written through ConcreteConverter, which is bound to the concrete
        /// DirectDepositData model.
        /// </summary>
        [JsonConverter(typeof(ConcreteConverter<DirectDepositData>))]
        public IDirectDepositData DirectDepositData { get; set; }
    }
}
