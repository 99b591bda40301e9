namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// A notification panel: link, title and texts.
    /// </summary>
    public interface INotificationCuiPanelUrl
    {
    }
}
