namespace ValvaLor.Shared.Contracts.Api.Responses
{
    using ValvaLor.Shared.Contracts.Api.Models;

    /// <summary>
    /// IDirectDepositAddSessionResponse
    /// </summary>
    public interface IDirectDepositAddSessionResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets DirectDepositData
        /// </summary>
        IDirectDepositData DirectDepositData { get; set; }
    }
}
