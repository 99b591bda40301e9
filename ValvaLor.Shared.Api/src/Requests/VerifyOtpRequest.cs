/*
 * Carries the one-time code the user entered for checking.
 */
using ValvaLor.Shared.Contracts.Api.Requests;

namespace ValvaLor.Shared.Api.Requests
{
    public class VerifyOtpRequest : IVerifyOtpRequest
    {
        public string Otp { get; set; }
    }
}
