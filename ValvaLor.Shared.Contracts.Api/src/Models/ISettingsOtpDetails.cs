/*
 * Carries the email, phone, chosen OTP channel, an update flag, and which settings group
 * (phone/email or address) the OTP applies to.
 */
namespace ValvaLor.Shared.Contracts.Api.Models
{
    public interface ISettingsOtpDetails
    {
        string Email { get; set; }
        string Phone { get; set; }
        OtpConfirmationMethodTypes OtpMethod { get; set; }
        bool SafeToUpdate { get; set; }
        OtpSettingsType OtpSettingsType { get; set; }
    }
}
