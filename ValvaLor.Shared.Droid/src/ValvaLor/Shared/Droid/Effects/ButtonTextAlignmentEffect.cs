/*
 * A platform effect that maps the shared ButtonTextAlignment attached value onto the native
 * button's gravity. It also gives the button 15 px of top padding and removes its other padding.
 * Left alignment is the fallback whenever the value is unset, of another type, or outside the
 * three handled cases. Controls that are not native buttons are left alone.
 */
using Android.OS;
using Android.Widget;
using ValvaLor.Core.Effects;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportEffect(typeof(ValvaLor.Shared.Droid.Effects.ButtonTextAlignmentEffect), "ButtonTextAlignmentEffect")]
namespace ValvaLor.Shared.Droid.Effects
{
    public class ButtonTextAlignmentEffect : Xamarin.Forms.Platform.Android.PlatformEffect
    {
        protected override void OnAttached()
        {
            
            if (Control is Android.Widget.Button btn)
            {
                // Setting Left first means an enum value that matches no case below still leaves
                // the button left-aligned when the method returns.
                btn.Gravity = Android.Views.GravityFlags.Left; 
                // Padding is in pixels, and this replaces any horizontal padding the button
                // already had.
                btn.SetPadding(0,15,0,0);

                var effectType = Element.GetValue(ValvaLor.Core.Effects.ButtonTextAlignmentEffect.TextAlignmentProperty);
                if (effectType != null)
                {
                    // A non-null value of some other type skips the switch and falls through to
                    // the Left assignment at the end.
                    if (effectType is ButtonTextAlignment textAlignment)
                    {
                        switch (textAlignment)
                        {
                            case ButtonTextAlignment.Left:
                                btn.Gravity = Android.Views.GravityFlags.Left;
                                break;
                            case ButtonTextAlignment.Center:
                                btn.Gravity = Android.Views.GravityFlags.Center;
                                break;
                            case ButtonTextAlignment.Right:
                                btn.Gravity = Android.Views.GravityFlags.Right;
                                break;
                        }

                        return;
                    }
                }

                // This is reached only when no ButtonTextAlignment value was read.
                btn.Gravity = Android.Views.GravityFlags.Left;

            }
        }

        protected override void OnDetached()
        {

        }
    }
}
