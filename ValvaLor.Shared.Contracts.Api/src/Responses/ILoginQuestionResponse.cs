namespace ValvaLor.Shared.Contracts.Api.Responses
{
    /// <summary>
    /// ILoginQuestionResponse
    /// </summary>
    public interface ILoginQuestionResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets QuestionId
        /// </summary>
        int? QuestionId { get; set; }

        /// <summary>
        /// Gets or sets Question
        /// </summary>
        string Question { get; set; }
    }
}
