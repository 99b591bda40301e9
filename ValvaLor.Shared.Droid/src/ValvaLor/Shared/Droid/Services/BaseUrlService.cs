using ValvaLor.Interfaces.Services;

namespace ValvaLor.Shared.Droid.Services
{
    public class BaseUrlService : IBaseUrlService
    {
        public string Get()
        {
            // Root URL for web content bundled in the app's assets folder.
            var baseUrl = @"file:///android_asset/";
            return baseUrl;
        }
    }
}
