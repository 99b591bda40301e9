/*
 * Verifies a password reset token and chooses SMS or voice for the OTP.
 */
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface IResetPasswordVerifyRequest
    {
        string Token { get; set; }
        OtpMethod OtpMethod { get; set; }
    }
}
