/*
 * Combines a one-time code, a reset token and the new password in one request.
 */
using ValvaLor.Shared.Contracts.Api.Requests;

namespace ValvaLor.Shared.Api.Requests
{
    public class VerifyOtpWithResetPasswordRequest : IVerifyOtpWithResetPasswordRequest
    {
        public string Otp { get; set; }

        public string Token { get; set; }

        public string Password {get; set;}
    }

}
