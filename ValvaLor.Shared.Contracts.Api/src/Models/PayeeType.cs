/*
 * Lists payee categories numbered 0 to 3, with Personal as the default zero.
 */
namespace ValvaLor.Shared.Contracts.Api.Models
{
    public enum PayeeType
    {
        Personal = 0,
        BusinessPersonal = 1,
        Business  = 2,
        Unavailable = 3
    }
}
