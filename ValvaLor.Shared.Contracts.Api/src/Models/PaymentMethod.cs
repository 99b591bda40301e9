/*
 * Lists payment methods 0 to 3, with the same names and numbers as PaymentPayType.
 */
namespace ValvaLor.Shared.Contracts.Api.Models
{
    public enum PaymentMethod
    {
        Check = 0,
        Epay = 1,
        EmailSms = 2,
        Unavailable = 3
    }
}
