/*
 * Defines the shared status fields, code, message, HTTP status and a parameter dictionary, in two
 * forms: a plain class, and a generic one deriving from List<T> for list results.
 */
using System;
using System.Collections.Generic;
using System.Net;
using ValvaLor.Shared.Contracts.Api.Responses;

namespace ValvaLor.Shared.Api.Responses
{
    /// <summary>
    /// Newtonsoft treats List&lt;T&gt; subclasses as JSON arrays by default.
    /// </summary>
    public class ResponseBase<T> : List<T>, IResponseBase
    {
        public int? Code { get; set; }
        public string Message { get; set; }
        public HttpStatusCode StatusCode { get; set; }

        public Dictionary<String, Object> Params { get; set; }
    }

    public class ResponseBase : IResponseBase
    {
        public int? Code { get; set; }
        public string Message { get; set; }
        public HttpStatusCode StatusCode { get; set; }

        public Dictionary<String, Object> Params { get; set; }
    }
}
