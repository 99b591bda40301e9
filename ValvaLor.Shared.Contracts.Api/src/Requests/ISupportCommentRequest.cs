/*
 * Has the same members as ICommentRequest: a case number and a support message.
 */
namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface ISupportCommentRequest
    {
        string CaseNumber { get; set; }
        string SupportMessage { get; set; }
    }
}
