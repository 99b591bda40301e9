/*
 * Lists OTP delivery channels whose Description attributes repeat their numeric values as text.
 */
using System.ComponentModel;

namespace ValvaLor.Shared.Contracts.Api.Models
{
    public enum OtpConfirmationMethodTypes
    {
        [Description("1")]
        SMS = 1,
        [Description("2")]
        Email = 2
    }
}
