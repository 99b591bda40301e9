namespace ValvaLor.Shared.Contracts.Api.Requests
{
    /// <summary>
    /// IVerifyOtpRequest
    /// </summary>
    public interface IVerifyOtpRequest
    {
        /// <summary>
        /// Gets or sets otp
        /// </summary>
        string Otp { get; set; }
    }
}
