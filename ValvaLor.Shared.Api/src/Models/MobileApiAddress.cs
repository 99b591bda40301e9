using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Models
{
    public class MobileApiAddress : IMobileApiAddress
    {
        /// <summary>
        /// Whatever the server sends, kept as it came and written back the same way.
        /// </summary>
        [JsonExtensionData]
        private IDictionary<string, JToken> _fields;
    }
}
