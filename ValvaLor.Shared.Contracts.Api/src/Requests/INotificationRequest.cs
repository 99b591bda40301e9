/*
 * Records the option a user chose for a notification, plus response data as a string.
 */
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface INotificationRequest
    {
        int NotificationId { get; set; }
        NotificationOptionType NotificationResponse { get; set; }
        string ResponseData { get; set; }
    }
}
