namespace ValvaLor.Shared.Contracts.Api.Responses
{
    /// <summary>
    /// IApiCardResponseAccountDetails
    /// </summary>
    public interface IApiCardResponseAccountDetails
    {
        /// <summary>
        /// Gets or sets AccountNumber
        /// </summary>
        string AccountNumber { get; set; }

        /// <summary>
        /// Gets or sets AccountName
        /// </summary>
        string AccountName { get; set; }
    }
}
