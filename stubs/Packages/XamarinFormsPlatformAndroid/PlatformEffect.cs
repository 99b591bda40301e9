// Stand-in for Xamarin.Forms.Platform.Android's PlatformEffect (package Xamarin.Forms, Android only).
namespace Xamarin.Forms.Platform.Android
{
    public abstract class PlatformEffect : PlatformEffect<global::Android.Views.ViewGroup, global::Android.Views.View>
    {
    }
}
