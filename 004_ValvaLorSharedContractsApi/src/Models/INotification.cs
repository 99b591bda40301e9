using System.Collections.Generic;

namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// A notification with its texts, options and panels.
    /// </summary>
    public interface INotification
    {
        int Id { get; set; }
        string Text { get; set; }
        string Language { get; set; }
        string Sender { get; set; }
        string Subject { get; set; }
        int? EmailTemplateId { get; set; }
        string Parameters { get; set; }
        string HdrBody { get; set; }
        string HdrMessage { get; set; }
        string ModalBody { get; set; }
        string ModalMessage { get; set; }
        bool IsModal { get; set; }
        IEnumerable<IOption> Options { get; set; }
        IEnumerable<INotificationCuiPanelUrl> NotificationCuiPanelUrl { get; set; }
    }
}
