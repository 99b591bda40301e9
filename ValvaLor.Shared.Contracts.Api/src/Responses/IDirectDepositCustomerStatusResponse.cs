namespace ValvaLor.Shared.Contracts.Api.Responses
{
    using ValvaLor.Shared.Contracts.Api.Models;

    /// <summary>
    /// IDirectDepositCustomerStatusResponse
    /// </summary>
    public interface IDirectDepositCustomerStatusResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets CustomerStatus
        /// </summary>
        CustomerStatus CustomerStatus { get; set; }

        /// <summary>
        /// Gets or sets DirectDepositStatus
        /// </summary>
        DirectDepositStatus DirectDepositStatus { get; set; }
    }
}
