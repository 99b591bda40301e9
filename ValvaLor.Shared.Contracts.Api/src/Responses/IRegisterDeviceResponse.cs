namespace ValvaLor.Shared.Contracts.Api.Responses
{
    /// <summary>
    /// IRegisterDeviceResponse
    /// </summary>
    public interface IRegisterDeviceResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets Token
        /// </summary>
        string Token { get; set; }
    }
}
