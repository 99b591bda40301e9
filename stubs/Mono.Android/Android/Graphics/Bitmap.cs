// Stand-in for Xamarin.Android's Android.Graphics.Bitmap: ARGB pixels kept in memory.
using System;
using System.IO;
using Android.Runtime;

namespace Android.Graphics {

	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object {

		int[] pixels;

		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		Bitmap (int width, int height, Config config)
		{
			if (width <= 0 || height <= 0)
				throw new Java.Lang.IllegalArgumentException ("width and height must be > 0");
			Width = width;
			Height = height;
			pixels = new int [width * height];
		}

		public int Width { get; }
		public int Height { get; }

		public static Bitmap CreateBitmap (int width, int height, Config config) => new Bitmap (width, height, config);

		public int GetPixel (int x, int y) => Pixels [y * Width + x];

		public void SetPixel (int x, int y, int color) => Pixels [y * Width + x] = color;

		internal int[] Pixels => pixels ?? throw new Java.Lang.IllegalStateException ("Can't call on a recycled bitmap");

		public bool Compress (CompressFormat format, int quality, Stream stream)
		{
			if (format != CompressFormat.Jpeg)
				throw new NotSupportedException (format + " is not encoded by the host stand-in");
			JpegEncoder.Encode (Pixels, Width, Height, quality, stream);
			return true;
		}

		public void Recycle ()
		{
			pixels = null;
		}

		[Register ("android/graphics/Bitmap$Config", DoNotGenerateAcw = true)]
		public sealed class Config : Java.Lang.Object {

			Config ()
			{
			}

			public static readonly Config Argb8888 = new Config ();
		}

		[Register ("android/graphics/Bitmap$CompressFormat", DoNotGenerateAcw = true)]
		public sealed class CompressFormat : Java.Lang.Object {

			readonly string name;

			CompressFormat (string name)
			{
				this.name = name;
			}

			public static readonly CompressFormat Jpeg = new CompressFormat ("JPEG");
			public static readonly CompressFormat Png = new CompressFormat ("PNG");

			public override string ToString () => name;
		}
	}
}
