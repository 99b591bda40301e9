namespace ValvaLor.Shared.Contracts.Api.Responses
{
    using ValvaLor.Shared.Contracts.Api.Models;

    /// <summary>
    /// IDirectDepositGetSessionResponse
    /// </summary>
    public interface IDirectDepositGetSessionResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets DirectDepositData
        /// </summary>
        IDirectDepositData DirectDepositData { get; set; }
    }
}
