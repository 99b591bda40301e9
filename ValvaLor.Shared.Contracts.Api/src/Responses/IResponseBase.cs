namespace ValvaLor.Shared.Contracts.Api.Responses
{
    using System.Collections.Generic;
    using System.Net;

    /// <summary>
    /// IResponseBase
    /// </summary>
    public interface IResponseBase
    {
        /// <summary>
        /// Gets or sets code
        /// </summary>
        int? Code { get; set; }

        /// <summary>
        /// Gets or sets message
        /// </summary>
        string Message { get; set; }

        /// <summary>
        /// Gets or sets StatusCode
        /// </summary>
        HttpStatusCode StatusCode { get; set; }

        /// <summary>
        /// Gets or sets params
        /// </summary>
        Dictionary<string, object> Params { get; set; }
    }
}
