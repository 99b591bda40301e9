/*
 * Numbers notification kinds 1 to 5; the value 0 has no named member.
 */
namespace ValvaLor.Shared.Contracts.Api.Models
{
    public enum NotificationType
    {
        ZERO_BALANCE = 1,
        DIRECT_DEPOSIT = 2,
        ACTIVATE_CARD = 3,
        PAYEES = 4,
        WIRELESS_NUMBER = 5,
    }
}
