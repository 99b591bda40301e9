// Stand-in for Xamarin.Android's Android.Graphics.Typeface: a font by family or asset file.
using System.IO;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Graphics {

	[Register ("android/graphics/Typeface", DoNotGenerateAcw = true)]
	public class Typeface : Java.Lang.Object {

		Typeface (string source)
		{
			Source = source;
		}

		// The family name, or the asset path the font was read from.
		public string Source { get; }

		public static Typeface Default { get; } = new Typeface ("sans-serif");

		// As on Android, an asset that cannot be read throws.
		public static Typeface CreateFromAsset (AssetManager mgr, string path)
		{
			using (var stream = mgr.Open (path))
			using (var copy = new MemoryStream ())
				stream.CopyTo (copy);
			return new Typeface (path);
		}
	}

	public enum TypefaceStyle {
		Normal = 0
	}
}
