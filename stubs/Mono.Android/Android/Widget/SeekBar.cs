// Stand-in for Xamarin.Android's Android.Widget.SeekBar: its track, thumb and their tints.
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Views;

namespace Android.Widget {

	[Register ("android/widget/SeekBar", DoNotGenerateAcw = true)]
	public class SeekBar : View {

		public SeekBar (Context context)
			: base (context)
		{
			ProgressDrawable = new ColorDrawable (Color.Argb (0xFF, 0x00, 0x85, 0x77));
			Thumb = new ColorDrawable (Color.Argb (0xFF, 0x00, 0x85, 0x77));
		}

		public Drawable ProgressDrawable { get; set; }
		public Drawable Thumb { get; private set; }
		/// <summary>
		/// The tint lists and modes are only stored; unlike Android, they never tint the progress
		/// drawable.
		/// </summary>
		public ColorStateList ProgressBackgroundTintList { get; set; }
		public PorterDuff.Mode ProgressBackgroundTintMode { get; set; }
		public ColorStateList SecondaryProgressTintList { get; set; }
		public PorterDuff.Mode SecondaryProgressTintMode { get; set; }

		public void SetThumb (Drawable thumb) => Thumb = thumb;
	}
}
