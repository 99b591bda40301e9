/*
 * Carries a new support message together with its category.
 */
using ValvaLor.Shared.Contracts.Api.Requests;

namespace ValvaLor.Shared.Api.Requests
{
    public class MessageRequest : IMessageRequest
    {
        public string SupportMessage { get; set; }

        public string Category { get; set; }
    }
}
