/*
 * A platform effect that keeps a native text view on one line and lets Android scale its font
 * uniformly to fit the view's bounds. The assembly-level resolution group name applies to every
 * effect exported from this assembly. Shared code therefore resolves this effect as
 * "ValvaLor.AutoResizeEffect".
 */
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;


[assembly: ResolutionGroupName("ValvaLor")]
[assembly: ExportEffect(typeof(ValvaLor.Shared.Droid.Effects.AutoResizeEffect), "AutoResizeEffect")]
namespace ValvaLor.Shared.Droid.Effects
{
    public class AutoResizeEffect : Xamarin.Forms.Platform.Android.PlatformEffect
    {
        protected override void OnAttached()
        {
            // This is a hard cast, so attaching the effect to a control that is not a TextView
            // throws InvalidCastException.
            var textView = (global::Android.Widget.TextView)Control;

            textView.SetMaxLines(1);

            // API 26 and above have native auto-size, and older versions go through the support
            // library's compat call with the same uniform mode.
            if ((int) Android.OS.Build.VERSION.SdkInt >= 26)
            {
                textView.SetAutoSizeTextTypeWithDefaults(global::Android.Widget.AutoSizeTextType.Uniform);
            }
            else
            {
                global::Android.Support.V4.Widget.TextViewCompat.SetAutoSizeTextTypeWithDefaults(textView,
                    global::Android.Support.V4.Widget.TextViewCompat.AutoSizeTextTypeUniform);
            }
        }


        protected override void OnDetached()
        {
        }
    }
}
