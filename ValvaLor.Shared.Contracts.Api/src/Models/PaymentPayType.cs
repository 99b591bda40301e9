/*
 * Uses the same values as PaymentMethod, with Description attributes giving display text, for
 * example Epay shown as Electronic.
 */
using System.ComponentModel;

namespace ValvaLor.Shared.Contracts.Api.Models
{
    public enum PaymentPayType
    {
        [Description("Check")] Check = 0,
        [Description("Electronic")] Epay = 1,
        [Description("Email SMS")] EmailSms = 2,
        [Description("Unavailable")] Unavailable = 3
    }
}
