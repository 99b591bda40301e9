using System;
using System.IO;
using System.Net.Http;
using Acr.UserDialogs;
using MvvmCross;
using MvvmCross.Localization;
using MvvmCross.Logging;
using MvvmCross.Logging.LogProviders;
using Plugin.Connectivity;
using Plugin.Connectivity.Abstractions;
using Plugin.DeviceInfo;
using Plugin.DeviceInfo.Abstractions;
using ValvaLor.Core;
using ValvaLor.Core.Interfaces.Services;
using ValvaLor.Core.Interfaces.StateMachines;
using ValvaLor.Core.Services;
using ValvaLor.Core.StateMachine;
using ValvaLor.Core.Storage;
using ValvaLor.Droid.Services;
using ValvaLor.Interfaces.Services;
using ValvaLor.Shared.Api.Requests;
using ValvaLor.Shared.Api.Services;
using ValvaLor.Shared.Contracts.Api;
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Contracts.Api.Services;
using ValvaLor.Shared.Contracts.Config;
using ValvaLor.Shared.Contracts.Storage;
using ValvaLor.Shared.Droid.Services;
using ValvaLor.Shared.Droid.Utils;

namespace ValvaLor.Droid
{
    /// <summary>
    /// Sets the core's settings and platform helpers and registers the app's services in
    /// Mvx.IoCProvider; services are built when first resolved.
    /// </summary>
    public static class Setup
    {
        /// <summary>
        /// The settings file (app/config.json), beside the app.
        /// </summary>
        public static string ConfigPath => Path.Combine(AppContext.BaseDirectory, "config.json");

        /// <summary>
        /// The API's requests go through apiHandler (an HttpClientHandler when none is given).
        /// </summary>
        public static void Initialize(Config config, HttpMessageHandler apiHandler = null)
        {
            // Set before anything is resolved; LogService reads App.PlatformUtils each time it
            // logs.
            App.Config = config;
            App.PlatformUtils = new PlatformUtilsDroid();

            var ioc = Mvx.IoCProvider;
            // Config itself is registered too, so a constructor can take the settings directly.
            ioc.RegisterSingleton(config);
            // HttpConfig reads Api.Url and Content.Url at once, so a settings file lacking either
            // section fails here.
            ioc.RegisterSingleton<IHttpConfig>(new HttpConfig(config, apiHandler));
            ioc.RegisterSingleton<IDeviceStore>(new DeviceStore());
            ioc.RegisterSingleton<IBlobCache>(new BlobCache());
            // The plugins' shared instances are registered, so every resolve returns the same
            // object.
            ioc.RegisterSingleton<IConnectivity>(CrossConnectivity.Current);
            ioc.RegisterSingleton<IUserDialogs>(UserDialogs.Instance);
            ioc.RegisterSingleton<IMvxTextProvider>(new JsonTextProvider());
            ioc.RegisterSingleton<IMvxLogProvider>(new ConsoleLogProvider());
            ioc.RegisterSingleton<IDeviceInfo>(CrossDeviceInfo.Current);

            // Lazy: each service is built on first resolve, its constructor arguments resolved
            // from the registrations here.
            ioc.LazyConstructAndRegisterSingleton<IAccountService, AccountService>();
            ioc.LazyConstructAndRegisterSingleton<IAtmService, AtmService>();
            ioc.LazyConstructAndRegisterSingleton<ICardService, CardService>();
            ioc.LazyConstructAndRegisterSingleton<IClickSwitchService, ClickSwitchService>();
            ioc.LazyConstructAndRegisterSingleton<IContentService, ContentService>();
            ioc.LazyConstructAndRegisterSingleton<IDeviceService, DeviceService>();
            ioc.LazyConstructAndRegisterSingleton<IFunctionalLoggingService, FunctionalLoggingService>();
            ioc.LazyConstructAndRegisterSingleton<IHealthService, HealthService>();
            ioc.LazyConstructAndRegisterSingleton<ILoginService, LoginService>();
            ioc.LazyConstructAndRegisterSingleton<IPerkService, PerkService>();
            ioc.LazyConstructAndRegisterSingleton<IRdcService, RdcService>();
            ioc.LazyConstructAndRegisterSingleton<IRepowerService, RepowerService>();
            ioc.LazyConstructAndRegisterSingleton<ISupportService, SupportService>();
            ioc.LazyConstructAndRegisterSingleton<IUserService, UserService>();
            // RegisterType gives a new request object on every resolve, unlike the singletons
            // around it.
            ioc.RegisterType<IRetrieveCardInfoForAndroidRequest, RetrieveCardInfoForAndroidRequest>();

            ioc.LazyConstructAndRegisterSingleton<ILogService, LogService>();
            // Registered under its class, so it resolves only as GooglePayService; it needs
            // ICardService and IDeviceStore.
            ioc.LazyConstructAndRegisterSingleton<GooglePayService, GooglePayService>();
            // One machine for the process, so every caller sees the same login state.
            ioc.LazyConstructAndRegisterSingleton<ILoginStateMachine, LoginStateMachine>();

            // Also the IGaltarixService that MainActivityBase hands capture results to.
            ioc.RegisterSingleton<ICheckCameraService>(() => new GaltarixService(Resource.Drawable.iconclose));
            // Built on first use, once MainActivity is in front (its Google API client needs it).
            ioc.LazyConstructAndRegisterSingleton<IWalletService, WalletService>();
            ioc.LazyConstructAndRegisterSingleton<IFileProviderService, FileProviderService>();
            ioc.LazyConstructAndRegisterSingleton<IPlatformService, PlatformService>();
            // The factory runs on first resolve and hands FileStorage the application context, not
            // an activity.
            ioc.RegisterSingleton<IFileStorage>(() => new FileStorage(Android.App.Application.Context));
            ioc.LazyConstructAndRegisterSingleton<IScreenshotService, ScreenshotService>();
            ioc.LazyConstructAndRegisterSingleton<IBaseUrlService, BaseUrlService>();
        }
    }
}
