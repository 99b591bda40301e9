/*
 * Records one UI event: capture id, page, context, event type, text and a numeric timestamp held
 * as a long.
 */
using ValvaLor.Shared.Contracts.Api.Requests;

namespace ValvaLor.Shared.Api.Requests
{
    public class FunctionalLoggingRequest : IFunctionalLoggingRequest
    {
        public string CaptureId {get;set;}

        public string CurrentPage{get;set;}

        public string ContextData{get;set;}

        public string EventType{get;set;}

        public string TextContent{get;set;}

        public long Timestamp{get;set;}
    }
}
