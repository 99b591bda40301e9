/*
 * Logs a UI event: capture id, current page, context data, event type, text content and a long
 * timestamp.
 */
namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface IFunctionalLoggingRequest
    {
        string CaptureId { get; set; }
        string CurrentPage { get; set; }
        string ContextData { get; set; }
        string EventType { get; set; }
        string TextContent { get; set; }
        long Timestamp { get; set; }
    }
}
