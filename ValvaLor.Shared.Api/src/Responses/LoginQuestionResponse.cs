/*
 * Returns a login question's text and its identifier, which is nullable.
 */
using ValvaLor.Shared.Contracts.Api.Responses;

namespace ValvaLor.Shared.Api.Responses
{
    public class LoginQuestionResponse : ResponseBase, ILoginQuestionResponse
    {
        public int? QuestionId { get; set; }

        public string Question { get; set; }
    }
}
