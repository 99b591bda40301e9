// Stand-in for Xamarin.Forms.GoogleMaps' Android start (package Xamarin.Forms.GoogleMaps): no map is
// drawn on the host stand-in, so Init has nothing to ready.
using Android.App;
using Android.OS;

namespace Xamarin
{
    public static class FormsGoogleMaps
    {
        public static void Init(Activity activity, Bundle bundle)
        {
        }
    }
}
