/*
 * Builds on ResponseBase and adds a success flag, response code, message, localized message and
 * error text, plus an RdcMessageCode exposed as HubCode.
 */
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Responses;

namespace ValvaLor.Shared.Api.Responses
{
    public class RdcResponseBase : ResponseBase, IRdcResponseBase
    {
        public string MessageText { get; set; }
        public bool IsSuccess { get; set; }
        public string ResponseCode { get; set; }
        public string LocalizedMessage { get; set; }
        public string ErrorText { get; set; }
        public RdcMessageCode HubCode { get; set; }
    }
}
