/*
 * Carries a reset token and the channel for the one-time code, which defaults to SMS.
 */
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Requests;

namespace ValvaLor.Shared.Api.Requests
{
    public class ResetPasswordVerifyRequest : IResetPasswordVerifyRequest
    {
        public string Token { get; set; }

        public OtpMethod OtpMethod { get; set; } = OtpMethod.Sms;
    }
}
