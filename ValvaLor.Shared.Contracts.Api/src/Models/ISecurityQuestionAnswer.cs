/*
 * Pairs a security question id with the answer text given for it.
 */
namespace ValvaLor.Shared.Contracts.Api.Models
{
    public interface ISecurityQuestionAnswer
    {
        int questionId { get; set; }
        string answer { get; set; }
    }
}
