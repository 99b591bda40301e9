namespace ValvaLor.Shared.Contracts.Api.Responses
{
    using System.Collections.Generic;
    using ValvaLor.Shared.Contracts.Api.Models;

    /// <summary>
    /// IDirectDepositGetDepositsResponse
    /// </summary>
    public interface IDirectDepositGetDepositsResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets DirectDepositData
        /// </summary>
        IEnumerable<IDirectDepositData> DirectDepositData { get; set; }
    }
}
