namespace ValvaLor.Shared.Contracts.Api.Responses
{
    using System.Collections.Generic;
    using ValvaLor.Shared.Contracts.Api.Models;

    /// <summary>
    /// IGetPendingTransactionsResponse
    /// </summary>
    public interface IGetPendingTransactionsResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets results
        /// </summary>
        IEnumerable<ITransaction> Results { get; set; }
    }
}
