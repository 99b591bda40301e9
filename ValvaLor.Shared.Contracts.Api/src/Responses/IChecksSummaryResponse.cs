namespace ValvaLor.Shared.Contracts.Api.Responses
{
    using System.Collections.Generic;
    using ValvaLor.Shared.Contracts.Api.Models;

    /// <summary>
    /// IChecksSummaryResponse
    /// </summary>
    public interface IChecksSummaryResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets results
        /// </summary>
        IEnumerable<ICheckTransactionSummary> Results { get; set; }
    }
}
