namespace ValvaLor.Core.Models
{
    /// <summary>
    /// Read-only to consumers; CaptureImageResult is the settable implementation.
    /// </summary>
    public interface ICaptureImageResult
    {
        byte[] Image { get; }

        CaptureImageStatus Status { get; }
    }
}
