/*
 * A platform effect that gives a native button a separate text colour for its disabled state,
 * taken from the shared TextColor attached property. The enabled state keeps the button's current
 * default text colour. The button's original colour list is saved on attach and set back on
 * detach.
 */
using Android.Content.Res;
using Android.Graphics;
using Android.Widget;
using Newtonsoft.Json;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;


using ValvaLor.Core.Effects;

[assembly: ExportEffect(typeof(ValvaLor.Shared.Droid.Effects.DisabledTextColorEffect), "DisabledTextColorEffect")]
namespace ValvaLor.Shared.Droid.Effects
{
    public class DisabledTextColorEffect : Xamarin.Forms.Platform.Android.PlatformEffect
    {
        /// <summary>
        /// The button's original text colours, set back in OnDetached.
        /// </summary>
        private ColorStateList colorList;

        protected override void OnAttached()
        {
            if (Control is Android.Widget.Button button)
            {
                // A negative attribute id means "state absent", so the second row matches a button
                // that is not enabled. Android picks the first matching row.
                var states = new[]
                {
                    new[] { Android.Resource.Attribute.StateEnabled }, // enabled
                    new[] { -Android.Resource.Attribute.StateEnabled } // disabled
                };

                var buttonDisabledTextColor = AttachedProperties.GetTextColor(Element).ToAndroid();

                // Only the default colour of the existing list is kept, so any other
                // state-specific colours it held are replaced by these two rows.
                var defaultColor = button.TextColors.DefaultColor;

                // This must be read before SetTextColor below replaces the button's colour list.
                colorList = button.TextColors;


                // Each entry lines up by index with the states array: enabled first, then
                // disabled.
                var colors = new[]
                    {defaultColor, (int)buttonDisabledTextColor};

                var colorStateList = new ColorStateList(states, colors);

                button.SetTextColor(colorStateList);
            }
            
        }

        protected override void OnDetached()
        {
            if (Control is Android.Widget.Button button)
            {
                button.SetTextColor(colorList);
            }
        }
    }
}
