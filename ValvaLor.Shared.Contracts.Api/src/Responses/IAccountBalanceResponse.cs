namespace ValvaLor.Shared.Contracts.Api.Responses
{
    using System.Collections.Generic;
    using ValvaLor.Shared.Contracts.Api.Models;

    /// <summary>
    /// IAccountBalanceResponse
    /// </summary>
    public interface IAccountBalanceResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets results
        /// </summary>
        IEnumerable<IAccountBalance> Results { get; set; }
    }
}
