namespace ValvaLor.Shared.Contracts.Api.Responses
{
    using System.Collections.Generic;
    using ValvaLor.Shared.Contracts.Api.Models;

    /// <summary>
    /// IGetStatementsResponse
    /// </summary>
    public interface IGetStatementsResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets Statements
        /// </summary>
        IEnumerable<IStatement> Statements { get; set; }
    }
}
