namespace ValvaLor.Shared.Contracts.Api.Responses
{
    using ValvaLor.Shared.Contracts.Api.Models;

    /// <summary>
    /// ITypesResponse
    /// </summary>
    public interface ITypesResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets Types
        /// </summary>
        ITypes Types { get; set; }
    }
}
