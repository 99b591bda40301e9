/*
 * Pairs a security question id with its interpolation text.
 */
namespace ValvaLor.Shared.Contracts.Api.Models
{
    public interface ISecurityQuestionDetail
    {
        long securityQuestionId { get; set; }
        string interpolationText { get; set; }
    }
}
