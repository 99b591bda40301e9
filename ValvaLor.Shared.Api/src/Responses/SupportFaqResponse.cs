/*
 * Returns FAQ entries, with ConcreteConverter given Faq as the concrete class for the
 * interface-typed Results list.
 */
using System.Collections.Generic;
using ValvaLor.Shared.Api.Helpers;
using ValvaLor.Shared.Api.Models;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Responses;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Api.Responses
{
    public class SupportFaqResponse : ResponseBase, ISupportFaqResponse
    {
        [JsonConverter(typeof(ConcreteConverter<IEnumerable<Faq>>))]
        public IEnumerable<IFaq> Results { get; set; }
    }
}
