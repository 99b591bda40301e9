namespace ValvaLor.Interfaces.Services
{
    public interface IBaseUrlService
    {
        /// <summary>
        /// The root URL of the web content shipped with the app.
        /// </summary>
        string Get();
    }
}
