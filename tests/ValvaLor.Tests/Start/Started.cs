using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Com.Google.Android.Gms.Tapandpay;
using MvvmCross;
using ValvaLor.Droid;
using ValvaLor.Shared.Contracts.Config;
using ValvaLor.Tests.Api;

namespace ValvaLor.Tests.Start
{
    /// <summary>
    /// The app started as Program starts it, behind the licence check: the application, the
    /// setup (the fake server as the API's handler) and MainActivity in front.
    /// </summary>
    internal sealed class Started : IDisposable
    {
        public const string CaptureActivity = "com/galtarix/mobile/sdk/capture/check/CheckWorkflowActivity";

        public FakeServer Server { get; } = new FakeServer();

        public MainActivity Activity { get; }

        public Started()
        {
            Program.CreateApplication();
            Setup.Initialize(Config.Load(Setup.ConfigPath), Server);
            Activity = Program.StartActivity();
        }

        public T Get<T>() where T : class => Mvx.IoCProvider.Resolve<T>();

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

        // Back to the stand-ins' own answers: no Google Pay, no camera (Canceled).
        public void Dispose()
        {
            Android.App.Activity.SetResultAnswer(TapAndPay.ActionPushTokenize, null);
            Answer(CaptureActivity, Result.Canceled, null);
        }
    }
}
