namespace ValvaLor.Shared.Contracts.Api.Requests
{
    /// <summary>
    /// IVerifyOtpWithResetPasswordRequest
    /// </summary>
    public interface IVerifyOtpWithResetPasswordRequest
    {
        /// <summary>
        /// Gets or sets otp
        /// </summary>
        string Otp { get; set; }

        /// <summary>
        /// Gets or sets Token
        /// </summary>
        string Token { get; set; }

        /// <summary>
        /// Gets or sets Password
        /// </summary>
        string Password { get; set; }
    }
}
