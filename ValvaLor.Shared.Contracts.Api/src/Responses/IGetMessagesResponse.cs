namespace ValvaLor.Shared.Contracts.Api.Responses
{
    using System.Collections.Generic;
    using ValvaLor.Shared.Contracts.Api.Models;

    /// <summary>
    /// IGetMessagesResponse
    /// </summary>
    public interface IGetMessagesResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets results
        /// </summary>
        IList<IMessage> Results { get; set; }
    }
}
