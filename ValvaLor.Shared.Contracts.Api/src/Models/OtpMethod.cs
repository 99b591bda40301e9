/*
 * Lists OTP delivery by SMS or by voice, numbered from 1.
 */
namespace ValvaLor.Shared.Contracts.Api.Models
{
    public enum OtpMethod
    {
        Sms = 1,
        Voice = 2
    }
}
