/*
 * Chooses the settings group an OTP step covers: phone and email (0) or address (1).
 */
namespace ValvaLor.Shared.Contracts.Api.Models
{
    public enum OtpSettingsType
    {
        PhoneEmail = 0,
        Address = 1
    }
}
