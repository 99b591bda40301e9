using System;
using System.Collections.Generic;
using System.IO;
using Android.App;
using Android.Content;
using Android.Views;
using Com.Google.Android.Gms.Tapandpay;
using ValvaLor.Droid;
using ValvaLor.Tests.Api;

namespace ValvaLor.Tests.Start
{
    /// <summary>
    /// The app started as Program starts it, behind the licence check: the setup (the fake server
    /// as the API's handler), the application and MainActivity in front, on a screen given in
    /// pixels and dpi (by default the stand-in device's).
    /// </summary>
    internal sealed class Started : ApiHarness, IDisposable
    {
        public const string CaptureActivity = "com/galtarix/mobile/sdk/capture/check/CheckWorkflowActivity";

        public MainActivity Activity { get; }

        public Started(int widthPixels = 1080, int heightPixels = 1920, int densityDpi = 420)
        {
            Program.CreateApplication();
            ((IWindowManager)Application.Context.GetSystemService(Context.WindowService)).DefaultDisplay.SetMetrics(widthPixels, heightPixels, densityDpi);
            Activity = Program.StartActivity();
        }

        /// <summary>The test's answer to the activity (or action) started for a result; gives the intents that start it.</summary>
        public List<Intent> Answer(string activityOrAction, Result result, Intent answer)
        {
            var started = new List<Intent>();
            Android.App.Activity.SetResultAnswer(activityOrAction, (Intent intent, out Intent data) =>
            {
                started.Add(intent);
                data = answer;
                return result;
            });
            return started;
        }

        /// <summary>A file beside the app, as an Android build packs its assets.</summary>
        public static void ShipFile(string relativePath, byte[] content)
        {
            var path = Path.Combine(AppContext.BaseDirectory, relativePath);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllBytes(path, content);
        }

        // Back to the stand-ins' own answers: no Google Pay, no camera (Canceled).
        public void Dispose()
        {
            Android.App.Activity.SetResultAnswer(TapAndPay.ActionPushTokenize, null);
            TapAndPay.SetTokenStatusAnswer(null);
            Answer(CaptureActivity, Result.Canceled, null);
        }
    }
}
