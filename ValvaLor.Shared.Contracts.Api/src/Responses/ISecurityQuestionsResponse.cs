namespace ValvaLor.Shared.Contracts.Api.Responses
{
    using System.Collections.Generic;
    using ValvaLor.Shared.Contracts.Api.Models;

    /// <summary>
    /// ISecurityQuestionsResponse
    /// </summary>
    public interface ISecurityQuestionsResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets Questions
        /// </summary>
        IEnumerable<ISecurityQuestionDetail> Questions { get; set; }
    }
}
