namespace ValvaLor.Shared.Contracts.Api.Responses
{
    using System.Collections.Generic;
    using ValvaLor.Shared.Contracts.Api.Models;

    /// <summary>
    /// ICountryCodesResponse
    /// </summary>
    public interface ICountryCodesResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets results
        /// </summary>
        IEnumerable<ICountryCode> Results { get; set; }
    }
}
