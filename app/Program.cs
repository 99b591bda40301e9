using System;
using System.IO;
using Android.App;
using Android.OS;
using Android.Runtime;
using Com.Galtarix.Tordavex.Kut.Utilities;
using HockeyApp.Android;
using Plugin.CurrentActivity;
using ValvaLor.Core;
using ValvaLor.Shared.Droid;

namespace ValvaLor.Droid
{
    /// <summary>
    /// Plays Android's part in starting the app: it creates the application, then the launcher
    /// activity, and calls their lifecycle methods as Android does.
    /// </summary>
    public static class Program
    {
        public static int Main()
        {
            var arch = Java.Lang.JavaSystem.GetProperty("os.arch");
            Console.WriteLine($"ValvaLor start-up, Android's part played by Program (os.arch {arch})");
            var app = CreateApplication();
            Console.WriteLine("MainApplication created through its (IntPtr, JniHandleOwnership) constructor; Application.Context set");
            Console.WriteLine("MainApplication.OnCreate:");
            try
            {
                app.OnCreate();
            }
            catch (GaltarixLicenseException e)
            {
                PrintStartUp(app);
                Console.WriteLine($"  ended in {e.GetType().FullName}: {e.Message}");
                Console.WriteLine("The app does not start without a Galtarix licence: MainActivity is not created (exit code 1).");
                return 1;
            }

            PrintStartUp(app);
            Console.WriteLine("  returned");
            var activity = StartActivity();
            Console.WriteLine($"{activity.GetType().Name} created and in front; OnCreate and OnResume called");
            return 0;
        }

        public static MainApplication CreateApplication()
        {
            // Android gives the app its own files folder, which .NET reads as Personal: $HOME/Documents, beside the app.
            Environment.SetEnvironmentVariable("HOME", AppContext.BaseDirectory);
            Directory.CreateDirectory(Path.Combine(AppContext.BaseDirectory, "Documents"));
            var app = new MainApplication(IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
            Application.Context = app;
            return app;
        }

        /// <summary>
        /// Creates the launcher activity, puts it in front and runs the main thread's pending work.
        /// </summary>
        public static MainActivity StartActivity(Bundle savedInstanceState = null)
        {
            var activity = new MainActivity();
            CrossCurrentActivity.Current.Activity = activity;
            Call(activity.Handle, "onCreate", "(Landroid/os/Bundle;)V", new JValue(savedInstanceState));
            Call(activity.Handle, "onResume", "()V");
            Looper.MainLooper.RunPending();
            return activity;
        }

        /// <summary>
        /// Android calls an object's lifecycle, result and listener methods from its Java side: here through JNI too.
        /// </summary>
        public static void Call(IntPtr handle, string method, string signature, params JValue[] args)
        {
            JNIEnv.CallVoidMethod(handle, JNIEnv.GetMethodID(JNIEnv.GetObjectClass(handle), method, signature), args);
        }

        /// <summary>
        /// What OnCreate left behind, read back from the app and the stand-ins.
        /// </summary>
        private static void PrintStartUp(MainApplication app)
        {
            Console.WriteLine($"  settings: {Setup.ConfigPath} (API {App.Config?.Api?.Url})");
            Console.WriteLine($"  services registered in Mvx.IoCProvider: {MvvmCross.Mvx.IoCProvider.CanResolve<ValvaLor.Interfaces.Services.ICheckCameraService>()}");
            Console.WriteLine($"  SSL certificate callback set: {System.Net.ServicePointManager.ServerCertificateValidationCallback != null}");
            Console.WriteLine($"  HockeyApp crash and metrics reporting registered: {CrashManager.AppId} / {HockeyApp.Android.Metrics.MetricsManager.AppId}");
            Console.WriteLine($"  Galtarix SDK context set and licence checked (os.arch is not i686): {AppContextProvider.Context == app}");
        }
    }
}
