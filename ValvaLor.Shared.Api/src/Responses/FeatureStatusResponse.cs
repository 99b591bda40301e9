/*
 * Carries a list of feature statuses, each held as an interface-typed item.
 */
using System.Collections.Generic;
using ValvaLor.Shared.Api.Helpers;
using ValvaLor.Shared.Api.Models;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Responses;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Api.Responses
{
    public class FeatureStatusResponse : ResponseBase, IFeatureStatusResponse
    {
        /// <summary>
        /// Serialized through ConcreteConverter, which is bound to a sequence of the concrete
        /// FeatureStatus model.
        /// </summary>
        [JsonConverter(typeof(ConcreteConverter<IEnumerable<FeatureStatus>>))]
        public IEnumerable<IFeatureStatus> FeatureStatusList { get; set; }
    }
}
