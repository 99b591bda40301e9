// Stand-in for HockeyApp's crash and metrics reporting (package HockeySDK.Xamarin), a reporting
// service not rebuilt here: registering keeps the app id and reports nothing.
using Android.App;
using Android.Content;

namespace HockeyApp.Android
{
    public static class CrashManager
    {
        public static string AppId { get; private set; }

        public static void Register(Context context, string appId)
        {
            AppId = appId;
        }
    }
}

namespace HockeyApp.Android.Metrics
{
    public static class MetricsManager
    {
        public static string AppId { get; private set; }

        public static void Register(Application application, string appId)
        {
            AppId = appId;
        }
    }
}
