namespace ValvaLor.Shared.Contracts.Api.Responses
{
    using System.Collections.Generic;
    using ValvaLor.Shared.Contracts.Api.Models;

    /// <summary>
    /// IGetTransfersResponse
    /// </summary>
    public interface IGetTransfersResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets Transfers
        /// </summary>
        IEnumerable<ITransfer> Transfers { get; set; }
    }
}
