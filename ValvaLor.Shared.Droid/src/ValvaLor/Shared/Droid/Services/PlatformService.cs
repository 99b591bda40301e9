/*
 * Android versions of platform actions: screen size and density from display metrics, opening
 * URLs, and sharing a file through a FileProvider chooser. It also launches payment apps by
 * package id and, when that fails, opens their configured web address. Most calls start activities
 * from the application context, while Show uses the activity captured when the service was
 * constructed.
 */
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.Content;
using Android.Util;
using Android.Views;
using ValvaLor.Core.Interfaces.Services;
using ValvaLor.Shared.Contracts.Config;
using Java.IO;
using Plugin.CurrentActivity;
using Xamarin.Forms;
using Environment = System.Environment;

namespace ValvaLor.Shared.Droid.Services
{
    public class PlatformService : IPlatformService
    {
        private readonly IFileProviderService _fileProviderService;
        private readonly Config _config;
        /// <summary>
        /// Taken once at construction, so Show starts its chooser from the activity that was
        /// current then, not the one current when Show runs.
        /// </summary>
        private readonly Android.Content.Context _context = CrossCurrentActivity.Current.Activity;

        public PlatformService(IFileProviderService fileProviderService, Config config)
        {
            _fileProviderService = fileProviderService;
            _config = config;
        }

        public (double Width, double Height) GetScreenSize()
        {
            var metrics = new DisplayMetrics();
            var windowManager = Android.App.Application.Context.GetSystemService(Context.WindowService).JavaCast<IWindowManager>();
            windowManager.DefaultDisplay.GetMetrics(metrics);
            // Pixels divided by density give density-independent units; a 1080 by 1920 display at
            // density 3 returns 360 by 640.
            return (metrics.WidthPixels / metrics.Density, metrics.HeightPixels / metrics.Density);
        }

        public double GetDensity()
        {
            var metrics = new DisplayMetrics();
            var windowManager = Android.App.Application.Context.GetSystemService(Context.WindowService).JavaCast<IWindowManager>();
            windowManager.DefaultDisplay.GetMetrics(metrics);

            return metrics.Density;
        }

        public void OpenUri(string url)
        {
            Android.Net.Uri uri = Android.Net.Uri.Parse(url);
            Intent intent = new Intent(Intent.ActionView, uri);
            // Starting an activity from the application context, which is not an activity,
            // requires NewTask.
            intent.AddFlags(ActivityFlags.NewTask);
            Android.App.Application.Context.StartActivity(intent);
        }

        public bool LaunchCashApp()
        {
            return LaunchAppOrStore(_config.ExternalApps.CashAppId, _config.ExternalApps.CashUrl);
        }

        public bool LaunchPaypal()
        {
            return LaunchAppOrStore(_config.ExternalApps.PayPalAppId, _config.ExternalApps.PayPalUrl);
        }

        public bool LaunchVenmo()
        {
            return LaunchAppOrStore(_config.ExternalApps.VenmoAppId, _config.ExternalApps.VenmoUrl);
        }

        public bool LaunchTalvozo()
        {
            return LaunchAppOrStore(_config.ExternalApps.TalvoZoAppId, _config.ExternalApps.TalvoZoUrl);
        }

        /// <summary>
        /// Returns true only if the package has a launch intent and starting it does not throw
        /// ActivityNotFoundException. A package that is not installed gives a null intent and
        /// false.
        /// </summary>
        private bool LaunchApp(string app)
        {
            bool result = false;
            try
            {
                var context = global::Xamarin.Forms.Forms.Context;
                var packageManager = context.PackageManager;
                var intent = packageManager.GetLaunchIntentForPackage(app);
                if (intent != null)
                {
                    context.StartActivity(intent);
                    result = true;
                }
            }
            catch (ActivityNotFoundException)
            {
                result = false;
            }
            return result;
        }

        public Task Show(string title, string message, string filePath)
        {
            // Takes the text after the last dot and lowercases it, so "Report.PDF" gives "pdf". A
            // path with no dot gives LastIndexOf -1; the whole path is then used and falls to the
            // default type.
            var extension = filePath.Substring(filePath.LastIndexOf(".", System.StringComparison.Ordinal) + 1).ToLower();
            string mimeType = string.Empty;
            switch (extension)
            {
                case "pdf":
                    mimeType = "application/pdf";
                    break;
                case "png":
                    mimeType = "image/png";
                    break;
                default:
                    mimeType = "application/octet-stream";
                    break;
            }
            var file = new Java.IO.File(filePath);
            // The file is shared as a content URI under the configured authority, which must match
            // a provider the app declares. A file outside that provider's paths makes
            // GetUriForFile throw.
            var uri = FileProvider.GetUriForFile(_context, _fileProviderService.Authorities, file);
            var intent = new Intent(Intent.ActionSend);
            intent.SetType(mimeType);
            // Lets the receiving app read the content URI without file permissions of its own.
            intent.AddFlags(ActivityFlags.GrantReadUriPermission);
            intent.PutExtra(Intent.ExtraStream, uri);
            intent.PutExtra(Intent.ExtraText, string.Empty);
            intent.PutExtra(Intent.ExtraSubject, message ?? string.Empty);
            var chooserIntent = Intent.CreateChooser(intent, title ?? string.Empty);
            chooserIntent.SetFlags(ActivityFlags.ClearTop);
            chooserIntent.AddFlags(ActivityFlags.NewTask);
            _context.StartActivity(chooserIntent);
            // Completes as soon as the chooser is started and does not wait for the share.
            return Task.CompletedTask;
        }

        /// <summary>
        /// Tries the installed app first and opens the configured URL when it cannot be launched;
        /// true is returned in both cases.
        /// </summary>
        private bool LaunchAppOrStore(string appId, string url)
        {
            var result = LaunchApp(appId);
            if (!result)
            {
                OpenUri(url);
                return true;
            }
            return true;
        }
    }
}
