/*
 * Returns a person's application settings as a sequence of interface-typed items.
 */
using System.Collections.Generic;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Responses;
using ValvaLor.Shared.Api.Helpers;
using ValvaLor.Shared.Api.Models;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Api.Responses
{
    public class GetPersonApplicationSettingsResponse : ResponseBase, IGetPersonApplicationSettingsResponse
    {
        /// <summary>
        /// Read and written through ConcreteConverter, which is bound to a sequence of the concrete
        /// PersonApplicationSetting model.
        /// </summary>
        [JsonConverter(typeof(ConcreteConverter<IEnumerable<PersonApplicationSetting>>))]
        public IEnumerable<IPersonApplicationSetting> Results { get; set; }
    }
}
