/*
 * A platform effect that tints a native EditText's background, which draws its underline, with the
 * color from LineColorBehavior. The color is applied on attach and again whenever that attached
 * property changes on the element. The control reference lives only between attach and detach.
 */
using System.ComponentModel;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Widget;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;


[assembly: ExportEffect(typeof(ValvaLor.Shared.Droid.Effects.EntryLineColorEffect), "EntryLineColorEffect")]
namespace ValvaLor.Shared.Droid.Effects
{
    public class EntryLineColorEffect : Xamarin.Forms.Platform.Android.PlatformEffect
    {
        EditText control;

        protected override void OnAttached()
        {
            // The as-cast gives null for non-EditText controls, which makes every later update a
            // no-op.
            control = Control as EditText;
            UpdateLineColor();
        }



        protected override void OnDetached()
        {
            control = null;
        }

        /// <summary>
        /// Changes to any other property are ignored.
        /// </summary>
        protected override void OnElementPropertyChanged(PropertyChangedEventArgs args)
        {
            if (args.PropertyName == ValvaLor.Core.Behaviors.LineColorBehavior.LineColorProperty.PropertyName)
            {
                UpdateLineColor();
            }
        }

        private void UpdateLineColor()
        {
            if (control != null)
            {
                // SrcAtop paints the color over the background's existing pixels only, so the
                // underline's shape is kept.
                control.Background.SetColorFilter(ValvaLor.Core.Behaviors.LineColorBehavior.GetLineColor(Element).ToAndroid(), PorterDuff.Mode.SrcAtop);
            }
        }
    }
}
