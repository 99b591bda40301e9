// Part of the Bitmap stand-in: Android's JPEG compression, as a baseline JPEG (JFIF, YCbCr 4:4:4,
// the standard quantisation and Huffman tables of ITU T.81 Annex K, scaled by quality as libjpeg does).
using System;
using System.IO;

namespace Android.Graphics {

	static class JpegEncoder {

		static readonly int[] ZigZag = {
			0, 1, 8, 16, 9, 2, 3, 10, 17, 24, 32, 25, 18, 11, 4, 5, 12, 19, 26, 33, 40, 48, 41, 34, 27, 20, 13, 6, 7, 14, 21, 28,
			35, 42, 49, 56, 57, 50, 43, 36, 29, 22, 15, 23, 30, 37, 44, 51, 58, 59, 52, 45, 38, 31, 39, 46, 53, 60, 61, 54, 47, 55, 62, 63 };

		static readonly int[] LumaQuant = {
			16, 11, 10, 16, 24, 40, 51, 61, 12, 12, 14, 19, 26, 58, 60, 55, 14, 13, 16, 24, 40, 57, 69, 56, 14, 17, 22, 29, 51, 87, 80, 62,
			18, 22, 37, 56, 68, 109, 103, 77, 24, 35, 55, 64, 81, 104, 113, 92, 49, 64, 78, 87, 103, 121, 120, 101, 72, 92, 95, 98, 112, 100, 103, 99 };

		static readonly int[] ChromaQuant = {
			17, 18, 24, 47, 99, 99, 99, 99, 18, 21, 26, 66, 99, 99, 99, 99, 24, 26, 56, 99, 99, 99, 99, 99, 47, 66, 99, 99, 99, 99, 99, 99,
			99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99 };

		static readonly byte[] DcLumaBits = { 0, 1, 5, 1, 1, 1, 1, 1, 1, 0, 0, 0, 0, 0, 0, 0 };
		static readonly byte[] DcChromaBits = { 0, 3, 1, 1, 1, 1, 1, 1, 1, 1, 1, 0, 0, 0, 0, 0 };
		static readonly byte[] DcValues = { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11 };
		static readonly byte[] AcLumaBits = { 0, 2, 1, 3, 3, 2, 4, 3, 5, 5, 4, 4, 0, 0, 1, 0x7d };
		static readonly byte[] AcLumaValues = {
			0x01, 0x02, 0x03, 0x00, 0x04, 0x11, 0x05, 0x12, 0x21, 0x31, 0x41, 0x06, 0x13, 0x51, 0x61, 0x07, 0x22, 0x71, 0x14, 0x32, 0x81, 0x91, 0xa1, 0x08,
			0x23, 0x42, 0xb1, 0xc1, 0x15, 0x52, 0xd1, 0xf0, 0x24, 0x33, 0x62, 0x72, 0x82, 0x09, 0x0a, 0x16, 0x17, 0x18, 0x19, 0x1a, 0x25, 0x26, 0x27, 0x28,
			0x29, 0x2a, 0x34, 0x35, 0x36, 0x37, 0x38, 0x39, 0x3a, 0x43, 0x44, 0x45, 0x46, 0x47, 0x48, 0x49, 0x4a, 0x53, 0x54, 0x55, 0x56, 0x57, 0x58, 0x59,
			0x5a, 0x63, 0x64, 0x65, 0x66, 0x67, 0x68, 0x69, 0x6a, 0x73, 0x74, 0x75, 0x76, 0x77, 0x78, 0x79, 0x7a, 0x83, 0x84, 0x85, 0x86, 0x87, 0x88, 0x89,
			0x8a, 0x92, 0x93, 0x94, 0x95, 0x96, 0x97, 0x98, 0x99, 0x9a, 0xa2, 0xa3, 0xa4, 0xa5, 0xa6, 0xa7, 0xa8, 0xa9, 0xaa, 0xb2, 0xb3, 0xb4, 0xb5, 0xb6,
			0xb7, 0xb8, 0xb9, 0xba, 0xc2, 0xc3, 0xc4, 0xc5, 0xc6, 0xc7, 0xc8, 0xc9, 0xca, 0xd2, 0xd3, 0xd4, 0xd5, 0xd6, 0xd7, 0xd8, 0xd9, 0xda, 0xe1, 0xe2,
			0xe3, 0xe4, 0xe5, 0xe6, 0xe7, 0xe8, 0xe9, 0xea, 0xf1, 0xf2, 0xf3, 0xf4, 0xf5, 0xf6, 0xf7, 0xf8, 0xf9, 0xfa };
		static readonly byte[] AcChromaBits = { 0, 2, 1, 2, 4, 4, 3, 4, 7, 5, 4, 4, 0, 1, 2, 0x77 };
		static readonly byte[] AcChromaValues = {
			0x00, 0x01, 0x02, 0x03, 0x11, 0x04, 0x05, 0x21, 0x31, 0x06, 0x12, 0x41, 0x51, 0x07, 0x61, 0x71, 0x13, 0x22, 0x32, 0x81, 0x08, 0x14, 0x42, 0x91,
			0xa1, 0xb1, 0xc1, 0x09, 0x23, 0x33, 0x52, 0xf0, 0x15, 0x62, 0x72, 0xd1, 0x0a, 0x16, 0x24, 0x34, 0xe1, 0x25, 0xf1, 0x17, 0x18, 0x19, 0x1a, 0x26,
			0x27, 0x28, 0x29, 0x2a, 0x35, 0x36, 0x37, 0x38, 0x39, 0x3a, 0x43, 0x44, 0x45, 0x46, 0x47, 0x48, 0x49, 0x4a, 0x53, 0x54, 0x55, 0x56, 0x57, 0x58,
			0x59, 0x5a, 0x63, 0x64, 0x65, 0x66, 0x67, 0x68, 0x69, 0x6a, 0x73, 0x74, 0x75, 0x76, 0x77, 0x78, 0x79, 0x7a, 0x82, 0x83, 0x84, 0x85, 0x86, 0x87,
			0x88, 0x89, 0x8a, 0x92, 0x93, 0x94, 0x95, 0x96, 0x97, 0x98, 0x99, 0x9a, 0xa2, 0xa3, 0xa4, 0xa5, 0xa6, 0xa7, 0xa8, 0xa9, 0xaa, 0xb2, 0xb3, 0xb4,
			0xb5, 0xb6, 0xb7, 0xb8, 0xb9, 0xba, 0xc2, 0xc3, 0xc4, 0xc5, 0xc6, 0xc7, 0xc8, 0xc9, 0xca, 0xd2, 0xd3, 0xd4, 0xd5, 0xd6, 0xd7, 0xd8, 0xd9, 0xda,
			0xe2, 0xe3, 0xe4, 0xe5, 0xe6, 0xe7, 0xe8, 0xe9, 0xea, 0xf2, 0xf3, 0xf4, 0xf5, 0xf6, 0xf7, 0xf8, 0xf9, 0xfa };

		static readonly double[,] Cos = MakeCos ();

		static double[,] MakeCos ()
		{
			var c = new double [8, 8];
			for (int x = 0; x < 8; x++)
				for (int u = 0; u < 8; u++)
					c [x, u] = Math.Cos ((2 * x + 1) * u * Math.PI / 16);
			return c;
		}

		public static void Encode (int[] argb, int width, int height, int quality, Stream output)
		{
			quality = Math.Clamp (quality, 1, 100);
			int scale = quality < 50 ? 5000 / quality : 200 - quality * 2;
			var lumaQ = ScaleQuant (LumaQuant, scale);
			var chromaQ = ScaleQuant (ChromaQuant, scale);

			var w = new BinaryWriterBE (output);
			w.Marker (0xD8);
			w.Marker (0xE0); w.U16 (16); w.Bytes (new byte[] { 0x4A, 0x46, 0x49, 0x46, 0, 1, 1, 0, 0, 1, 0, 1, 0, 0 });
			w.Marker (0xDB); w.U16 (2 + 2 * 65);
			w.U8 (0); foreach (var z in ZigZag) w.U8 ((byte) lumaQ [z]);
			w.U8 (1); foreach (var z in ZigZag) w.U8 ((byte) chromaQ [z]);
			w.Marker (0xC0); w.U16 (17); w.U8 (8); w.U16 (height); w.U16 (width); w.U8 (3);
			w.U8 (1); w.U8 (0x11); w.U8 (0);
			w.U8 (2); w.U8 (0x11); w.U8 (1);
			w.U8 (3); w.U8 (0x11); w.U8 (1);
			WriteHuffman (w, 0x00, DcLumaBits, DcValues);
			WriteHuffman (w, 0x10, AcLumaBits, AcLumaValues);
			WriteHuffman (w, 0x01, DcChromaBits, DcValues);
			WriteHuffman (w, 0x11, AcChromaBits, AcChromaValues);
			w.Marker (0xDA); w.U16 (12); w.U8 (3);
			w.U8 (1); w.U8 (0x00); w.U8 (2); w.U8 (0x11); w.U8 (3); w.U8 (0x11);
			w.U8 (0); w.U8 (63); w.U8 (0);

			var dcLuma = BuildCodes (DcLumaBits, DcValues);
			var acLuma = BuildCodes (AcLumaBits, AcLumaValues);
			var dcChroma = BuildCodes (DcChromaBits, DcValues);
			var acChroma = BuildCodes (AcChromaBits, AcChromaValues);
			var bits = new BitWriter (output);
			var y = new double [64]; var cb = new double [64]; var cr = new double [64];
			int predY = 0, predCb = 0, predCr = 0;
			for (int by = 0; by < height; by += 8)
				for (int bx = 0; bx < width; bx += 8) {
					for (int i = 0; i < 64; i++) {
						int px = Math.Min (bx + (i & 7), width - 1), py = Math.Min (by + (i >> 3), height - 1);
						int c = argb [py * width + px];
						double r = (c >> 16) & 0xFF, g = (c >> 8) & 0xFF, b = c & 0xFF;
						y [i] = 0.299 * r + 0.587 * g + 0.114 * b - 128;
						cb [i] = -0.168736 * r - 0.331264 * g + 0.5 * b;
						cr [i] = 0.5 * r - 0.418688 * g - 0.081312 * b;
					}
					predY = EncodeBlock (bits, y, lumaQ, predY, dcLuma, acLuma);
					predCb = EncodeBlock (bits, cb, chromaQ, predCb, dcChroma, acChroma);
					predCr = EncodeBlock (bits, cr, chromaQ, predCr, dcChroma, acChroma);
				}
			bits.Flush ();
			w.Marker (0xD9);
		}

		static int[] ScaleQuant (int[] table, int scale)
		{
			var q = new int [64];
			for (int i = 0; i < 64; i++)
				q [i] = Math.Clamp ((table [i] * scale + 50) / 100, 1, 255);
			return q;
		}

		static void WriteHuffman (BinaryWriterBE w, byte classAndId, byte[] counts, byte[] values)
		{
			w.Marker (0xC4); w.U16 (2 + 1 + 16 + values.Length); w.U8 (classAndId); w.Bytes (counts); w.Bytes (values);
		}

		static (int code, int length)[] BuildCodes (byte[] counts, byte[] values)
		{
			var codes = new (int, int)[256];
			int code = 0, k = 0;
			for (int len = 1; len <= 16; len++) {
				for (int i = 0; i < counts [len - 1]; i++)
					codes [values [k++]] = (code++, len);
				code <<= 1;
			}
			return codes;
		}

		static int EncodeBlock (BitWriter bits, double[] block, int[] quant, int pred, (int code, int length)[] dc, (int code, int length)[] ac)
		{
			// Separable DCT: along the rows, then down the columns.
			var rows = new double [64];
			for (int yy = 0; yy < 8; yy++)
				for (int u = 0; u < 8; u++) {
					double sum = 0;
					for (int xx = 0; xx < 8; xx++)
						sum += block [yy * 8 + xx] * Cos [xx, u];
					rows [yy * 8 + u] = sum;
				}
			var coef = new int [64];
			for (int v = 0; v < 8; v++)
				for (int u = 0; u < 8; u++) {
					double sum = 0;
					for (int yy = 0; yy < 8; yy++)
						sum += rows [yy * 8 + u] * Cos [yy, v];
					double cu = u == 0 ? Math.Sqrt (0.5) : 1, cv = v == 0 ? Math.Sqrt (0.5) : 1;
					coef [v * 8 + u] = (int) Math.Round (0.25 * cu * cv * sum / quant [v * 8 + u]);
				}

			int diff = coef [0] - pred;
			WriteValue (bits, dc, 0, diff);
			int run = 0;
			for (int i = 1; i < 64; i++) {
				int c = coef [ZigZag [i]];
				if (c == 0) {
					run++;
					continue;
				}
				while (run > 15) {
					bits.Write (ac [0xF0].code, ac [0xF0].length);
					run -= 16;
				}
				WriteValue (bits, ac, run << 4, c);
				run = 0;
			}
			if (run > 0)
				bits.Write (ac [0].code, ac [0].length);
			return coef [0];
		}

		static void WriteValue (BitWriter bits, (int code, int length)[] table, int prefix, int value)
		{
			int magnitude = Math.Abs (value), size = 0;
			while (magnitude >> size != 0)
				size++;
			var (code, length) = table [prefix | size];
			bits.Write (code, length);
			if (size > 0)
				bits.Write (value < 0 ? value + (1 << size) - 1 : value, size);
		}

		class BinaryWriterBE {
			readonly Stream s;
			public BinaryWriterBE (Stream s) { this.s = s; }
			public void U8 (int v) => s.WriteByte ((byte) v);
			public void U16 (int v) { U8 (v >> 8); U8 (v); }
			public void Marker (int m) { U8 (0xFF); U8 (m); }
			public void Bytes (byte[] b) => s.Write (b, 0, b.Length);
		}

		class BitWriter {
			readonly Stream s;
			int buffer, count;
			public BitWriter (Stream s) { this.s = s; }

			public void Write (int code, int length)
			{
				for (int i = length - 1; i >= 0; i--) {
					buffer = (buffer << 1) | ((code >> i) & 1);
					if (++count == 8)
						Emit ();
				}
			}

			void Emit ()
			{
				s.WriteByte ((byte) buffer);
				if ((byte) buffer == 0xFF)
					s.WriteByte (0);
				buffer = 0;
				count = 0;
			}

			public void Flush ()
			{
				while (count != 0)
					Write (1, 1);
			}
		}
	}
}
