/*
 * Has the same members as IMessageRequest: a support message and a category.
 */
namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface ISupportMessageRequest
    {
        string SupportMessage { get; set; }
        string Category { get; set; }
    }
}
