/*
 * Sets a native picker's typeface from a font file in the app's assets, named by the shared
 * PickerFontEffect attached property. Controls that are not EditText, and empty font names, are
 * left unchanged.
 */
using System;
using Android.App;
using Android.Graphics;
using Android.OS;
using Android.Util;
using Android.Widget;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;


[assembly: ExportEffect(typeof(ValvaLor.Shared.Droid.Effects.PickerFontEffect), "PickerFontEffect")]
namespace ValvaLor.Shared.Droid.Effects
{
    public class PickerFontEffect : Xamarin.Forms.Platform.Android.PlatformEffect
    {
        private Typeface _oldTypeface;
        protected override void OnAttached()
        {
            if (Control is EditText picker)
            {
                _oldTypeface = picker.Typeface;
                string fontName = 
                    ValvaLor.Core.Effects.PickerFontEffect.GetFontName(Element);

                if (string.IsNullOrEmpty(fontName))
                    return;

                // Only the part before the first '#' is used as the asset path. For example,
                // "Fonts/A.ttf#A" loads "Fonts/A.ttf", and a value with no '#' is used whole.
                string[] fontNameParts = fontName.Split('#');
                string fontPath = fontNameParts[0];

                // A value that starts with '#' gives an empty path and is skipped.
                if (!string.IsNullOrEmpty(fontPath))
                {
                    // Fonts load from the application context's assets, not from the control's own
                    // context.
                    Typeface newTypeface = Typeface.CreateFromAsset(
                        Android.App.Application.Context.Assets
                        , fontPath);

                    picker.SetTypeface(newTypeface, TypefaceStyle.Normal);
                }
            }
        }

        protected override void OnDetached()
        {
        }
    }
}
