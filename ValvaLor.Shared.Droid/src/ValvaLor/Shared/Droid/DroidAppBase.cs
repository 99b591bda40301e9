/*
 * Forms the base Android application for the app. The constructor sets up the carousel renderer
 * and creates the ArchitectureUtils instance that OnCreate needs later. OnCreate first runs the
 * MvvmCross base and activity tracking, then installs global hooks in a fixed order: exception
 * logging, server certificate validation, HockeyApp crash and metrics, the Galtarix license, and
 * the StrictMode VM policy. Each exception handler looks up the log provider at the moment it
 * fires, so an early failure is logged only if IoC can already supply a provider.
 */
using System;
using Android.Content;
using Android.OS;
using ValvaLor.Core;
using ValvaLor.Core.Interfaces.Services;
using ValvaLor.Shared.Droid.Utils;
using CarouselView.FormsPlugin.Android;
using Com.Galtarix.Tordavex.Kut.Utilities;
using HockeyApp.Android;
using HockeyApp.Android.Metrics;
using MvvmCross;
using MvvmCross.Logging;
using MvvmCross.Platforms.Android.Views;
using Plugin.CurrentActivity;

namespace ValvaLor.Shared.Droid
{
    public abstract class DroidAppBase : MvxAndroidApplication
    {
        private ArchitectureUtils _archUtils;

        public DroidAppBase(IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer)
        {
            // Do our inits
            CarouselViewRenderer.Init();
            // Created here rather than in OnCreate because InitializeGaltarix reads it during
            // OnCreate.
            _archUtils = new ArchitectureUtils();
        }

        public override void OnCreate()
        {
            base.OnCreate();
            CrossCurrentActivity.Current.Init(this);

            // The listeners go in before the later steps, so an exception that escapes one of
            // those steps can still reach them.
            InitializeUnhandledExceptionListeners();
            InitializeSslValidation();
            InitializeHockeyApp();
            InitializeGaltarix();
            SetVmPolicy();

            App.PlatformUtils.GetEnvironmentVariable("APP_TYPE");
        }

        private void InitializeUnhandledExceptionListeners()
        {
            // This listener, the AppDomain one and the task scheduler one all use the same
            // pattern: resolve the provider with TryResolve, and if none is registered, drop the
            // exception without logging it.
            Android.Runtime.AndroidEnvironment.UnhandledExceptionRaiser += (sender, args) =>
            {
                if (Mvx.IoCProvider.TryResolve(out IMvxLogProvider logProvider))
                {
                    logProvider.GetLogFor<DroidAppBase>().ErrorException(args.Exception.Message, args.Exception);
                }
            };

            AppDomain.CurrentDomain.UnhandledException += (sender, args) =>
            {
                if (Mvx.IoCProvider.TryResolve(out IMvxLogProvider logProvider))
                {
                    // ExceptionObject is typed as object, so it is cast to Exception before its
                    // Message can be read.
                    var exception = (Exception)args.ExceptionObject;
                    logProvider.GetLogFor<DroidAppBase>().ErrorException(exception.Message, exception);
                }
            };

            // Faulted tasks that nobody awaited or observed reach this handler, for example the
            // fire-and-forget provisioning task in MainActivityBase.
            System.Threading.Tasks.TaskScheduler.UnobservedTaskException += (sender, args) =>
            {
                if (Mvx.IoCProvider.TryResolve(out IMvxLogProvider logProvider))
                {
                    logProvider.GetLogFor<DroidAppBase>().ErrorException(args.Exception.Message, args.Exception);
                }
            };
        }

        /// <summary>
        /// Validates the SSL server.
        /// </summary>
        private void InitializeSslValidation()
        {
            // This assignment replaces any callback already set process-wide. From here on, every
            // ServicePointManager certificate check is decided by
            // PlatformUtils.ValidateServerCertificate, which receives the policy errors as an int,
            // the sender cast to HttpWebRequest, and the certificate subject and public key
            // string, both null when there is no certificate.
            System.Net.ServicePointManager.ServerCertificateValidationCallback = (sender, certificate, chain, sslPolicyErrors) =>
            {
                return App.PlatformUtils.ValidateServerCertificate(
                    (int)sslPolicyErrors,
                    (System.Net.HttpWebRequest)sender,
                    certificate?.Subject,
                    certificate?.GetPublicKeyString());
            };
        }

        private void InitializeHockeyApp()
        {
            // The crash and metrics managers are registered with the same configured app id.
            CrashManager.Register(this, App.Config.HockeyApp.AppId);
            MetricsManager.Register(this, App.Config.HockeyApp.AppId);
        }

        private void InitializeGaltarix()
        {
            // On a device that reports os.arch as i686, the whole license step is skipped,
            // including the AppContextProvider assignment.
            if (_archUtils.IsX86())
            {
                return;
            }

            AppContextProvider.Context = ApplicationContext;
            var info = Licensing.SetalvoZoSDKLicense(App.Config.Galtarix.License);

            // Any result other than TordavexSuccess throws. OnCreate then stops, so SetVmPolicy
            // does not run.
            if (info != Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo.TordavexSuccess)
            {
                throw new GaltarixLicenseException("Galtarix license is invalid");
            }
        }

        private void SetVmPolicy()
        {
            // No detections or penalties are set on this builder, so the built policy has no
            // checks, and it replaces the VM policy that was in effect.
            var builder = new Android.OS.StrictMode.VmPolicy.Builder();
            Android.OS.StrictMode.SetVmPolicy(builder.Build());
        }
    }
}
