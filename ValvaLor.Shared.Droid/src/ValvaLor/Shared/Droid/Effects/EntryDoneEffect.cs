/*
 * Sets the soft keyboard action to Done on native text views and turns off the fullscreen extract
 * editor. Other control types are left unchanged, and nothing is reverted on detach.
 */
using Android.Widget;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;




[assembly: ExportEffect(typeof(ValvaLor.Shared.Droid.Effects.EntryDoneEffect), "EntryDoneEffect")]
namespace ValvaLor.Shared.Droid.Effects
{
    public class EntryDoneEffect : Xamarin.Forms.Platform.Android.PlatformEffect
    {
        protected override void OnAttached()
        {

            if (Control is TextView textView)
            {
                // The action and the flag are combined with bitwise OR into one ImeOptions value.
                textView.ImeOptions = Android.Views.InputMethods.ImeAction.Done |
                                      Android.Views.InputMethods.ImeAction.ImeFlagNoExtractUi;
            }
        }

        protected override void OnDetached()
        {
        }
    }
}
