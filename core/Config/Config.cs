using System.IO;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Contracts.Config
{
    /// <summary>
    /// The app's settings, read from a JSON file (app/config.json): the API and content hosts,
    /// crash reporting, the Galtarix licence, the EvviLin service id and the external apps.
    /// </summary>
    public class Config
    {
        public HostSettings Api { get; set; }

        public HostSettings Content { get; set; }

        public HockeyAppSettings HockeyApp { get; set; }

        public GaltarixSettings Galtarix { get; set; }

        public ValvaLorSettings ValvaLor { get; set; }

        public ExternalAppsSettings ExternalApps { get; set; }

        /// <summary>
        /// Throws if the file is missing or is not valid JSON. A section absent from the file stays
        /// null.
        /// </summary>
        public static Config Load(string path)
        {
            return JsonConvert.DeserializeObject<Config>(File.ReadAllText(path));
        }

        /// <summary>
        /// Only Url is read; HttpConfig builds each host from it, and a null section throws there.
        /// </summary>
        public class HostSettings
        {
            public string Url { get; set; }
        }

        public class HockeyAppSettings
        {
            public string AppId { get; set; }
        }

        public class GaltarixSettings
        {
            public string License { get; set; }
        }

        public class ValvaLorSettings
        {
            public string EvviLinServiceId { get; set; }
        }

        public class ExternalAppsSettings
        {
            public string CashAppId { get; set; }
            public string CashUrl { get; set; }
            public string PayPalAppId { get; set; }
            public string PayPalUrl { get; set; }
            public string VenmoAppId { get; set; }
            public string VenmoUrl { get; set; }
            public string TalvoZoAppId { get; set; }
            public string TalvoZoUrl { get; set; }
        }
    }
}
