namespace ValvaLor.Core.Models
{
    /// <summary>
    /// Success is first, so a status that is never set reads Success.
    /// </summary>
    public enum CaptureImageStatus
    {
        Success,
        Failed,
        Cancel
    }
}
