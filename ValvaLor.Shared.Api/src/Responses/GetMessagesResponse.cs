/*
 * Lists messages as an IList of the IMessage contract, declared without a JsonConverter attribute.
 */
using System.Collections.Generic;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Responses;

namespace ValvaLor.Shared.Api.Responses
{
    public class GetMessagesResponse : ResponseBase, IGetMessagesResponse
    {
        public IList<IMessage> Results { get; set; }
    }
}
