namespace ValvaLor.Shared.Contracts.Api.Responses
{
    using ValvaLor.Shared.Contracts.Api.Models;

    /// <summary>
    /// IDirectDepositUpdateSessionResponse
    /// </summary>
    public interface IDirectDepositUpdateSessionResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets DirectDepositData
        /// </summary>
        IDirectDepositData DirectDepositData { get; set; }
    }
}
