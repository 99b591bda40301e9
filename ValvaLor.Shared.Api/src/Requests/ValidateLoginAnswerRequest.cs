/*
 * Pairs a security question id with the user's answer text.
 */
using ValvaLor.Shared.Contracts.Api.Requests;

namespace ValvaLor.Shared.Api.Requests
{
    public class ValidateLoginAnswerRequest : IValidateLoginAnswerRequest
    {
        public int QuestionId { get; set; }

        public string Answer { get; set; }
    }
}
