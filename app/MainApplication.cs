using System;
using Android.App;
using Android.Runtime;
using ValvaLor.Shared.Contracts.Config;
using ValvaLor.Shared.Droid;

namespace ValvaLor.Droid
{
    /// <summary>
    /// The app's Application: the settings and the services are set up before DroidAppBase's
    /// start-up reads them.
    /// </summary>
    [Application]
    public class MainApplication : DroidAppBase
    {
        public MainApplication(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public override void OnCreate()
        {
            Setup.Initialize(Config.Load(Setup.ConfigPath));
            base.OnCreate();
        }
    }
}
