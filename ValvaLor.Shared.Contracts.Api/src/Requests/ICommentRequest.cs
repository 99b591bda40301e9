/*
 * Adds a support message to a case identified by its case number.
 */
using Newtonsoft.Json;

namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface ICommentRequest
    {
        string CaseNumber { get; set; }
        string SupportMessage { get; set; }
    }
}
