/*
 * Returns an email address and a list of IMsisdn entries for a person.
 */
using System.Collections.Generic;
using ValvaLor.Shared.Api.Helpers;
using ValvaLor.Shared.Api.Models;
using ValvaLor.Shared.Contracts.Api.Responses;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Api.Responses
{
    public class GetIdDataResponse : ResponseBase, IGetIdDataResponse
    {
        public string EmailAddress { get; set; }

        /// <summary>
        /// Serialized through ConcreteConverter, which is bound to a sequence of the concrete
        /// Msisdn model.
        /// </summary>
        [JsonConverter(typeof(ConcreteConverter<IEnumerable<Msisdn>>))]
        public IEnumerable<IMsisdn> Msisdns { get; set; }
    }
}
