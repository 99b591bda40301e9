// Stand-in for Xamarin.Android's Android.Graphics.PorterDuff and its Mode constants.
using Android.Runtime;

namespace Android.Graphics {

	[Register ("android/graphics/PorterDuff", DoNotGenerateAcw = true)]
	public class PorterDuff : Java.Lang.Object {

		[Register ("android/graphics/PorterDuff$Mode", DoNotGenerateAcw = true)]
		public sealed class Mode : Java.Lang.Object {

			readonly string name;

			Mode (string name)
			{
				this.name = name;
			}

			public static readonly Mode SrcIn = new Mode ("SRC_IN");
			public static readonly Mode SrcAtop = new Mode ("SRC_ATOP");
			public static readonly Mode SrcOver = new Mode ("SRC_OVER");
			public static readonly Mode Multiply = new Mode ("MULTIPLY");

			public override string ToString () => name;
		}
	}

	[Register ("android/graphics/ColorFilter", DoNotGenerateAcw = true)]
	public class ColorFilter : Java.Lang.Object {
	}

	[Register ("android/graphics/PorterDuffColorFilter", DoNotGenerateAcw = true)]
	public class PorterDuffColorFilter : ColorFilter {

		public PorterDuffColorFilter (Color color, PorterDuff.Mode mode)
		{
			Color = color;
			Mode = mode;
		}

		public Color Color { get; }
		public PorterDuff.Mode Mode { get; }
	}
}
