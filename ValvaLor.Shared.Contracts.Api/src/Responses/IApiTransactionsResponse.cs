namespace ValvaLor.Shared.Contracts.Api.Responses
{
    using System.Collections.Generic;
    using ValvaLor.Shared.Contracts.Api.Models;

    /// <summary>
    /// IApiTransactionsResponse
    /// </summary>
    public interface IApiTransactionsResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets results
        /// </summary>
        IEnumerable<ITransaction> Results { get; set; }
    }
}
