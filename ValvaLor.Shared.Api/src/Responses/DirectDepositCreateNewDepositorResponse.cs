/*
 * Reports the depositor created by the call. It derives from ModelBase, not ResponseBase, so it
 * declares its own code, message, HTTP status and parameter dictionary.
 */
using System.Collections.Generic;
using System.Net;
using ValvaLor.Shared.Api.Helpers;
using ValvaLor.Shared.Api.Models;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Responses;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Api.Responses
{
    public class DirectDepositCreateNewDepositorResponse : ModelBase, IDirectDepositCreateNewDepositorResponse
    {
        [JsonConverter(typeof(ConcreteConverter<Depositor>))]
        public IDepositor Depositor { get; set; }

        /// <summary>
        /// Nullable, so a response without a code keeps null here instead of zero.
        /// </summary>
        public int? Code { get; set; }

        public string Message { get; set; }

        public HttpStatusCode StatusCode { get; set; }

        public Dictionary<string, object> Params { get; set; }
    }
}
