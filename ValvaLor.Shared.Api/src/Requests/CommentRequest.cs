/*
 * Adds a support message to an existing case, named by its case number.
 */
using ValvaLor.Shared.Contracts.Api.Requests;

namespace ValvaLor.Shared.Api.Requests
{
    public class CommentRequest : ICommentRequest
    {
        public string CaseNumber { get; set; }

        public string SupportMessage { get; set; }
    }
}
