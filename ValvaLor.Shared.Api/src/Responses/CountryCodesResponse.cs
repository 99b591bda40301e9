/*
 * Carries a sequence of country codes in a response built on ResponseBase.
 */
using System.Collections.Generic;
using ValvaLor.Shared.Api.Helpers;
using ValvaLor.Shared.Api.Models;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Responses;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Api.Responses
{
    public class CountryCodesResponse : ResponseBase, ICountryCodesResponse
    {
        /// <summary>
        /// Newtonsoft.Json routes this interface-typed property through ConcreteConverter, which is
        /// bound to a sequence of the concrete CountryCode model.
        /// </summary>
        [JsonConverter(typeof(ConcreteConverter<IEnumerable<CountryCode>>))]
        public IEnumerable<ICountryCode> Results { get; set; }
    }
}
