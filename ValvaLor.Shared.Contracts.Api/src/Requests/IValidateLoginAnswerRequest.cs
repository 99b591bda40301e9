namespace ValvaLor.Shared.Contracts.Api.Requests
{
    /// <summary>
    /// IValidateLoginAnswerRequest
    /// </summary>
    public interface IValidateLoginAnswerRequest
    {
        /// <summary>
        /// Gets or sets QuestionId
        /// </summary>
        int QuestionId { get; set; }

        /// <summary>
        /// Gets or sets Answer
        /// </summary>
        string Answer { get; set; }
    }
}
