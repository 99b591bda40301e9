namespace ValvaLor.Shared.Contracts.Api.Responses
{
    using ValvaLor.Shared.Contracts.Api.Models;

    /// <summary>
    /// IApiHealthResponse
    /// </summary>
    public interface IApiHealthResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets Api
        /// </summary>
        IHealth Api { get; set; }

        /// <summary>
        /// Gets or sets iOS
        /// </summary>
        IVersions iOS { get; set; }

        /// <summary>
        /// Gets or sets Android
        /// </summary>
        IVersions Android { get; set; }
    }
}
