namespace ValvaLor.Shared.Contracts.Api.Responses
{
    using System.Collections.Generic;
    using ValvaLor.Shared.Contracts.Api.Models;

    /// <summary>
    /// IApiAccountResponse
    /// </summary>
    public interface IApiAccountResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets results
        /// </summary>
        IEnumerable<IAccount> Results { get; set; }
    }
}
