/*
 * Extends the Account model with status fields, so a balance summary is an account record that
 * also carries a code, a message, an HTTP status and a parameter dictionary.
 */
namespace ValvaLor.Shared.Api.Responses
{
    using System.Collections.Generic;
    using System.Net;

    using ValvaLor.Shared.Api.Models;
    using ValvaLor.Shared.Contracts.Api.Models;
    using ValvaLor.Shared.Contracts.Api.Responses;

    public class BalanceSummaryResponse : Account, IBalanceSummaryResponse
    {
        public int? Code { get; set; }

        public string Message { get; set; }

        public HttpStatusCode StatusCode { get; set; }

        public Dictionary<string, object> Params { get; set; }
    }
}
