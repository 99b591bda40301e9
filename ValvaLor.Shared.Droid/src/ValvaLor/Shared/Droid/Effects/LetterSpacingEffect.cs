/*
 * Copies the shared letter-spacing attached value onto a native TextView once, at attach, on
 * Lollipop (API 21) and later. Earlier versions and other controls are left unchanged.
 */
using ValvaLor.Core.Effects;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;


[assembly: ExportEffect(typeof(ValvaLor.Shared.Droid.Effects.LetterSpacingEffect), "LetterSpacingEffect")]
namespace ValvaLor.Shared.Droid.Effects
{
    public class LetterSpacingEffect : Xamarin.Forms.Platform.Android.PlatformEffect
    {
        protected override void OnAttached()
        {
            if (this.Control is Android.Widget.TextView && Android.OS.Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.Lollipop)
            {
                var textView = this.Control as Android.Widget.TextView;
                // Android measures LetterSpacing in ems. For example, 0.1 adds a tenth of the text
                // size between characters.
                var letterSpacing = (float)AttachedProperties.GetLetterSpacing(Element);
                textView.LetterSpacing = letterSpacing;
            }
        }

        protected override void OnDetached()
        {
        }
    }
}
