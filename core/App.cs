using ValvaLor.Shared.Contracts.Config;

namespace ValvaLor.Core
{
    /// <summary>
    /// The app's shared settings, set by the app head before anything reads them.
    /// </summary>
    public static class App
    {
        public static PlatformUtils PlatformUtils { get; set; }

        public static Config Config { get; set; }
    }
}
