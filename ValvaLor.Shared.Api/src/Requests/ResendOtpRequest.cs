/*
 * Carries an Otp string with the resend request.
 */
using ValvaLor.Shared.Contracts.Api.Requests;

namespace ValvaLor.Shared.Api.Requests
{
    public class ResendOtpRequest : IResendOtpRequest
    {
        public string Otp { get; set; }
    }
}
