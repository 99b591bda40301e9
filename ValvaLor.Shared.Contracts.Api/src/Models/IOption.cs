namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// One option of a notification.
    /// </summary>
    public interface IOption
    {
    }
}
