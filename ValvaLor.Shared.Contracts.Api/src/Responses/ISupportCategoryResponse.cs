namespace ValvaLor.Shared.Contracts.Api.Responses
{
    using System.Collections.Generic;

    /// <summary>
    /// ISupportCategoryResponse
    /// </summary>
    public interface ISupportCategoryResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets results
        /// </summary>
        IEnumerable<string> Results { get; set; }
    }
}
