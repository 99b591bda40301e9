// Stand-in for Xamarin.Forms.Platform.Android's PlatformEffect and the effect side of its renderers
// (package Xamarin.Forms, Android only).
using Android.Views;

namespace Xamarin.Forms.Platform.Android
{
    public abstract class PlatformEffect : PlatformEffect<ViewGroup, View>
    {
    }

    /// <summary>
    /// What a renderer does for its element's effects: each platform effect gets the native
    /// container and control before Forms attaches it. Set it as the element's
    /// EffectControlProvider.
    /// </summary>
    public class EffectControlProvider : IEffectControlProvider
    {
        private readonly ViewGroup _container;
        private readonly View _control;

        public EffectControlProvider(ViewGroup container, View control)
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
