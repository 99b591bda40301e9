namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// A notification with its texts, options and panels.
    /// </summary>
    public interface INotification
    {
    }
}
