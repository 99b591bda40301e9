namespace ValvaLor.Core.Models
{
    /// <summary>
    /// Settable form of ICaptureImageResult; a new one holds a null Image.
    /// </summary>
    public class CaptureImageResult : ICaptureImageResult
    {
        public byte[] Image { get; set; }

        public CaptureImageStatus Status { get; set; }
    }
}
