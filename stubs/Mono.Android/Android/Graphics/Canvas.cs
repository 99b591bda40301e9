// Stand-in for Xamarin.Android's Android.Graphics.Canvas: draws into a Bitmap's pixels.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Graphics {

	[Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
	public class Canvas : Java.Lang.Object {

		readonly Bitmap bitmap;
		readonly Stack<(int dx, int dy, Rect clip)> saved = new Stack<(int, int, Rect)> ();
		int dx, dy;
		Rect clip;

		public Canvas (Bitmap bitmap)
		{
			this.bitmap = bitmap;
			clip = new Rect (0, 0, bitmap.Width, bitmap.Height);
		}

		public int Save ()
		{
			saved.Push ((dx, dy, new Rect (clip.Left, clip.Top, clip.Right, clip.Bottom)));
			return saved.Count;
		}

		/// <summary>
		/// An unmatched call throws InvalidOperationException here, not Android's
		/// IllegalStateException.
		/// </summary>
		public void Restore ()
		{
			(dx, dy, clip) = saved.Pop ();
		}

		/// <summary>
		/// Android keeps float offsets in a full matrix; here they are truncated to whole pixels
		/// and only added to later clips.
		/// </summary>
		public void Translate (float x, float y)
		{
			dx += (int) x;
			dy += (int) y;
		}

		public bool ClipRect (int left, int top, int right, int bottom)
		{
			clip = new Rect (Math.Max (clip.Left, left + dx), Math.Max (clip.Top, top + dy),
				Math.Min (clip.Right, right + dx), Math.Min (clip.Bottom, bottom + dy));
			return clip.Width () > 0 && clip.Height () > 0;
		}

		// Fills the clip with the colour, blended over what is there (source-over).
		public void DrawColor (Color color)
		{
			var pixels = bitmap.Pixels;
			int a = color.A;
			for (int y = Math.Max (clip.Top, 0); y < Math.Min (clip.Bottom, bitmap.Height); y++)
				for (int x = Math.Max (clip.Left, 0); x < Math.Min (clip.Right, bitmap.Width); x++) {
					int i = y * bitmap.Width + x;
					pixels [i] = a == 255 ? color.ToArgb () : Blend (pixels [i], color);
				}
		}

		static int Blend (int dst, Color src)
		{
			int a = src.A, na = 255 - a;
			int da = (dst >> 24) & 0xFF;
			int r = (src.R * a + ((dst >> 16) & 0xFF) * na) / 255;
			int g = (src.G * a + ((dst >> 8) & 0xFF) * na) / 255;
			int b = (src.B * a + (dst & 0xFF) * na) / 255;
			int outA = a + da * na / 255;
			return (outA << 24) | (r << 16) | (g << 8) | b;
		}
	}
}
