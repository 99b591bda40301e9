// Stand-in for Xamarin.Forms.Platform.Android's PlatformEffect and the effect side of its renderers
// (package Xamarin.Forms, Android only).
namespace Xamarin.Forms.Platform.Android
{
    public abstract class PlatformEffect : PlatformEffect<global::Android.Views.ViewGroup, global::Android.Views.View>
    {
    }

    /// <summary>
    /// What a renderer does for its element's effects: each platform effect gets the native
    /// container and control before Forms attaches it. Set it as the element's
    /// EffectControlProvider.
    /// </summary>
    public class EffectControlProvider : IEffectControlProvider
    {
        private readonly global::Android.Views.ViewGroup _container;
        private readonly global::Android.Views.View _control;

        public EffectControlProvider(global::Android.Views.ViewGroup container, global::Android.Views.View control)
        {
            _container = container;
            _control = control;
        }

        public void RegisterEffect(Effect effect)
        {
            if (effect is PlatformEffect platformEffect)
            {
                platformEffect.SetContainer(_container);
                platformEffect.SetControl(_control);
            }
        }
    }
}
