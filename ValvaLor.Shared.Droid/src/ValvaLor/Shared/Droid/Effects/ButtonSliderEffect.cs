/*
 * A platform effect that reduces a native SeekBar to a bare thumb image. The progress, progress
 * background and secondary progress layers are all tinted transparent, and the progress drawable
 * is also hidden. The thumb is swapped for a bundled image. Horizontal padding is then set from
 * that image's width so the thumb stays fully visible at either end of the track. Nothing is
 * undone on detach.
 */
using Android.Content.Res;
using Android.Graphics;
using Android.Widget;
using Android.Graphics.Drawables;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Color = Xamarin.Forms.Color;


[assembly: ExportEffect(typeof(ValvaLor.Shared.Droid.Effects.ButtonSliderEffect), "ButtonSliderEffect")]
namespace ValvaLor.Shared.Droid.Effects
{
    public class ButtonSliderEffect : Xamarin.Forms.Platform.Android.PlatformEffect
    {
        protected override void OnAttached()
        {
            // This fallback is replaced by the loaded thumb's intrinsic width before it is used
            // for padding.
            var iconThumbWidth = 75;
            // This is a hard cast, so attaching the effect to any other control throws
            // InvalidCastException.
            var seekBar = (SeekBar)Control;
            seekBar.ProgressDrawable.SetColorFilter(
                new PorterDuffColorFilter(Color.Transparent.ToAndroid(), PorterDuff.Mode.SrcIn));
            // This tints the existing thumb, which is then replaced by the bundled image below.
            seekBar.Thumb.SetColorFilter(new PorterDuffColorFilter(Color.Transparent.ToAndroid(),
                PorterDuff.Mode.SrcIn));
            seekBar.ProgressBackgroundTintList = ColorStateList.ValueOf(Color.Transparent.ToAndroid());
            seekBar.ProgressBackgroundTintMode = PorterDuff.Mode.SrcIn;
            seekBar.ProgressDrawable.SetColorFilter(new PorterDuffColorFilter(Color.Transparent.ToAndroid(), PorterDuff.Mode.SrcIn));
            seekBar.ProgressDrawable.SetVisible(false, false);
            // The using block disposes the C# handle only after the seek bar has been given the
            // drawable.
            using (var drawableThumb = ResourceManager.GetDrawable(Control.Context, "IconSliderButtonThumb.png"))
            {
                seekBar.SetThumb(drawableThumb);
                iconThumbWidth = drawableThumb.IntrinsicWidth;
            }
            
            seekBar.SecondaryProgressTintList = ColorStateList.ValueOf(Color.Transparent.ToAndroid());
            seekBar.SecondaryProgressTintMode = PorterDuff.Mode.SrcIn;

            // Half the thumb width goes on each side, with integer division. For example, a 75 px
            // thumb gives 37 px left and right, so the thumb's centre can reach both ends without
            // being clipped.
            seekBar.SetPadding((iconThumbWidth / 2) , 0, (iconThumbWidth /2 ), 0);
        }

        protected override void OnDetached()
        {
        }
    }
}
