/*
 * Applies extra line spacing from the shared LineSpacingEffect attached property to a native
 * TextView once, at attach. Later changes to the value are not picked up.
 */
using Android.Widget;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;


using ValvaLor.Core.Effects;
[assembly: ExportEffect(typeof(ValvaLor.Shared.Droid.Effects.LineSpacingEffect), "LineSpacingEffect")]
namespace ValvaLor.Shared.Droid.Effects
{
    public class LineSpacingEffect : Xamarin.Forms.Platform.Android.PlatformEffect
    {
        protected override void OnAttached()
        {
            if (Control is TextView textView)
            {
                float lineSpacing = ValvaLor.Core.Effects.LineSpacingEffect.GetLineSpacing(Element);
                // The first argument is added in pixels and the multiplier stays 1.0. For example,
                // a value of 4 adds 4 px between lines.
                textView.SetLineSpacing(lineSpacing, 1.0f);
                textView.RequestLayout();
            }
        }

        protected override void OnDetached()
        {
        }
    }
}
