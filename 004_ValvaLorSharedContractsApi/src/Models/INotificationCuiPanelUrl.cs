namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// A notification panel: link, title and texts.
    /// </summary>
    public interface INotificationCuiPanelUrl
    {
        string pnlUrl { get; set; }
        string pnlTitle { get; set; }
        string pnlBody { get; set; }
        string pnlText { get; set; }
        string pnlType { get; set; }
    }
}
