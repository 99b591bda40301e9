namespace ValvaLor.Shared.Contracts.Api.Responses
{
    using ValvaLor.Shared.Contracts.Api.Models;

    /// <summary>
    /// IRdcResponseBase
    /// </summary>
    public interface IRdcResponseBase : IResponseBase
    {
        /// <summary>
        /// Gets or sets MessageText
        /// </summary>
        string MessageText { get; set; }

        /// <summary>
        /// Gets or sets IsSuccess
        /// </summary>
        bool IsSuccess { get; set; }

        /// <summary>
        /// Gets or sets ResponseCode
        /// </summary>
        string ResponseCode { get; set; }

        /// <summary>
        /// Gets or sets LocalizedMessage
        /// </summary>
        string LocalizedMessage { get; set; }

        /// <summary>
        /// Gets or sets ErrorText
        /// </summary>
        string ErrorText { get; set; }

        /// <summary>
        /// Gets or sets HubCode
        /// </summary>
        RdcMessageCode HubCode { get; set; }
    }
}
