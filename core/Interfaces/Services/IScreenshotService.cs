namespace ValvaLor.Core.Interfaces.Services
{
    public interface IScreenshotService
    {
        /// <summary>
        /// The current screen as JPEG bytes.
        /// </summary>
        byte[] GetScreenshot();
    }
}
