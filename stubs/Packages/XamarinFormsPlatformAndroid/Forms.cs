// Stand-in for Xamarin.Forms.Forms of Xamarin.Forms.Platform.Android (package Xamarin.Forms, Android
// only): Init readies Forms' core on the host stand-in and registers the exported renderers and effects.
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
    public static class Forms
    {
        public static Context Context { get; private set; }

        public static bool IsInitialized { get; private set; }

        public static void Init(Context activity, Bundle bundle)
        {
            Context = activity;
            if (IsInitialized)
            {
                return;
            }

            Device.PlatformServices = new AndroidPlatformServices();
            DependencyService.Register<ISystemResourcesProvider, AndroidSystemResourcesProvider>();
            Registrar.RegisterAll(new[] { typeof(HandlerAttribute) });
            IsInitialized = true;
        }
    }
}
