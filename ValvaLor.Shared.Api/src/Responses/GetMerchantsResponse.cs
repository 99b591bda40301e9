/*
 * Returns a sequence of merchants, each held as an interface-typed item.
 */
using System.Collections.Generic;
using ValvaLor.Shared.Api.Helpers;
using ValvaLor.Shared.Api.Models;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Responses;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Api.Responses
{
    public class GetMerchantsResponse : ResponseBase, IGetMerchantsResponse
    {
        /// <summary>
        /// Read and written through ConcreteConverter, which is bound to a sequence of the concrete
        /// Merchant model.
        /// </summary>
        [JsonConverter(typeof(ConcreteConverter<IEnumerable<Merchant>>))]
        public IEnumerable<IMerchant> Results { get; set; }
    }
}
