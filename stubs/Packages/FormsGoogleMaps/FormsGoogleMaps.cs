// Stand-in for Xamarin.Forms.GoogleMaps' Android start (package Xamarin.Forms.GoogleMaps): no map is
// drawn on the host stand-in; Init keeps the activity, as the package does.
using Android.App;
using Android.OS;

namespace Xamarin
{
    public static class FormsGoogleMaps
    {
        public static bool IsInitialized { get; private set; }

        public static Activity Context { get; private set; }

        public static void Init(Activity activity, Bundle bundle)
        {
            Context = activity;
            IsInitialized = true;
        }
    }
}
