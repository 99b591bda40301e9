namespace ValvaLor.Shared.Contracts.Api.Responses
{
    using ValvaLor.Shared.Contracts.Api.Models;

    /// <summary>
    /// IUpdateAddressResponse
    /// </summary>
    public interface IUpdateAddressResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets Payload
        /// </summary>
        IPayload Payload { get; set; }
    }
}
