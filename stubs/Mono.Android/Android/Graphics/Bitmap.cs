// Stand-in for Xamarin.Android's Android.Graphics.Bitmap: ARGB pixels kept in memory, compressed to JPEG by JpegLibrary.
using System;
using System.Buffers;
using System.IO;
using Android.Runtime;
using JpegLibrary;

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

		/// <summary>
		/// There is no bounds check here: an x past the width reads the next row, unlike Android,
		/// which throws IllegalArgumentException.
		/// </summary>
		public int GetPixel (int x, int y) => Pixels [y * Width + x];

		public void SetPixel (int x, int y, int color) => Pixels [y * Width + x] = color;

		internal int[] Pixels => pixels ?? throw new Java.Lang.IllegalStateException ("Can't call on a recycled bitmap");

		// A baseline JPEG: YCbCr 4:4:4, the standard tables scaled by quality.
		public bool Compress (CompressFormat format, int quality, Stream stream)
		{
			// format is ignored, so every call writes JPEG and returns true; Android's Compress
			// also writes PNG and WEBP.
			var encoder = new JpegEncoder ();
			encoder.SetQuantizationTable (JpegStandardQuantizationTable.ScaleByQuality (JpegStandardQuantizationTable.GetLuminanceTable (JpegElementPrecision.Precision8Bit, 0), quality));
			encoder.SetQuantizationTable (JpegStandardQuantizationTable.ScaleByQuality (JpegStandardQuantizationTable.GetChrominanceTable (JpegElementPrecision.Precision8Bit, 1), quality));
			encoder.SetHuffmanTable (true, 0, JpegStandardHuffmanEncodingTable.GetLuminanceDCTable ());
			encoder.SetHuffmanTable (false, 0, JpegStandardHuffmanEncodingTable.GetLuminanceACTable ());
			encoder.SetHuffmanTable (true, 1, JpegStandardHuffmanEncodingTable.GetChrominanceDCTable ());
			encoder.SetHuffmanTable (false, 1, JpegStandardHuffmanEncodingTable.GetChrominanceACTable ());
			encoder.AddComponent (1, 0, 0, 0, 1, 1);
			encoder.AddComponent (2, 1, 1, 1, 1, 1);
			encoder.AddComponent (3, 1, 1, 1, 1, 1);
			encoder.SetInputReader (new YCbCrReader (this));
			var output = new ArrayBufferWriter<byte> ();
			encoder.SetOutput (output);
			encoder.Encode ();
			stream.Write (output.WrittenSpan);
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

			public override string ToString () => name;
		}

		// The pixels as JFIF's Y, Cb and Cr samples, 8x8 at a time (the edge pixels repeated past the edges).
		sealed class YCbCrReader : JpegBlockInputReader {

			readonly Bitmap bitmap;

			public YCbCrReader (Bitmap bitmap)
			{
				this.bitmap = bitmap;
			}

			public override int Width => bitmap.Width;
			public override int Height => bitmap.Height;

			public override void ReadBlock (ref short block, int componentIndex, int x, int y)
			{
				var samples = System.Runtime.InteropServices.MemoryMarshal.CreateSpan (ref block, 64);
				for (int i = 0; i < 64; i++) {
					var c = bitmap.Pixels [Math.Min (y + i / 8, Height - 1) * Width + Math.Min (x + i % 8, Width - 1)];
					double r = (c >> 16) & 0xff, g = (c >> 8) & 0xff, b = c & 0xff;
					var v = componentIndex == 0 ? 0.299 * r + 0.587 * g + 0.114 * b
						: componentIndex == 1 ? 128 - 0.168736 * r - 0.331264 * g + 0.5 * b
						: 128 + 0.5 * r - 0.418688 * g - 0.081312 * b;
					samples [i] = (short) Math.Clamp (Math.Round (v), 0, 255);
				}
			}
		}
	}
}
