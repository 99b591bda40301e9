/*
 * Sends a support message under a category.
 */
using Newtonsoft.Json;

namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface IMessageRequest
    {
        string SupportMessage { get; set; }
        string Category { get; set; }
    }
}
