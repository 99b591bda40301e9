namespace ValvaLor.Shared.Contracts.Api.Responses
{
    /// <summary>
    /// IDirectDepositEnrollCustomerResponse
    /// </summary>
    public interface IDirectDepositEnrollCustomerResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets ClickSwitchCustomerId
        /// </summary>
        int ClickSwitchCustomerId { get; set; }

        /// <summary>
        /// Gets or sets PrimaryContactId
        /// </summary>
        int PrimaryContactId { get; set; }

        /// <summary>
        /// Gets or sets SecondaryContactId
        /// </summary>
        int? SecondaryContactId { get; set; }
    }
}
