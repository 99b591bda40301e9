using System.IO;
using Android.App;
using Android.Views;
using Plugin.CurrentActivity;

namespace ValvaLor.Tests.App
{
    // Plays Android for the app's services: an application context, an activity in front and Forms
    // started on it. The screen is given in pixels and dpi before the activity draws its window.
    internal static class AppHost
    {
        public static Activity StartActivity(int widthPixels = 1080, int heightPixels = 2160, int densityDpi = 480)
        {
            if (Application.Context == null)
            {
                Application.Context = new Application();
            }

            ((IWindowManager)Application.Context.GetSystemService(Android.Content.Context.WindowService))
                .DefaultDisplay.SetMetrics(widthPixels, heightPixels, densityDpi);
            var activity = new Activity();
            CrossCurrentActivity.Current.Activity = activity;
            Xamarin.Forms.Forms.Init(activity, null);
            return activity;
        }

        // A file beside the app, as an Android build packs its assets and drawables.
        public static void ShipFile(string relativePath, byte[] content)
        {
            var path = Path.Combine(System.AppContext.BaseDirectory, relativePath);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllBytes(path, content);
        }
    }
}
