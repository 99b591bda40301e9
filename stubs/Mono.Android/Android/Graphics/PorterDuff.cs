// Stand-in for Xamarin.Android's Android.Graphics.PorterDuff and its Mode constants.
using Android.Runtime;

namespace Android.Graphics {

	[Register ("android/graphics/PorterDuff", DoNotGenerateAcw = true)]
	public class PorterDuff : Java.Lang.Object {

		[Register ("android/graphics/PorterDuff$Mode", DoNotGenerateAcw = true)]
		public sealed class Mode : Java.Lang.Object {

			Mode ()
			{
			}

			public static readonly Mode SrcIn = new Mode ();
			public static readonly Mode SrcAtop = new Mode ();
		}
	}

	[Register ("android/graphics/ColorFilter", DoNotGenerateAcw = true)]
	public class ColorFilter : Java.Lang.Object {
	}

	[Register ("android/graphics/PorterDuffColorFilter", DoNotGenerateAcw = true)]
	public class PorterDuffColorFilter : ColorFilter {

		public PorterDuffColorFilter (Color color, PorterDuff.Mode mode)
		{
			// The mode is dropped and only the colour kept, where Android applies the colour by
			// that mode.
			Color = color;
		}

		public Color Color { get; }
	}
}
