namespace ValvaLor.Shared.Contracts.Api.Responses
{
    /// <summary>
    /// IGetTermsResponse
    /// </summary>
    public interface IGetTermsResponse : IRdcResponseBase, IResponseBase
    {
        /// <summary>
        /// Gets or sets Terms
        /// </summary>
        string Terms { get; set; }
    }
}
