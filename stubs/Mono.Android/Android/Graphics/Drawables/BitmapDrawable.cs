// Stand-in for Xamarin.Android's Android.Graphics.Drawables.BitmapDrawable.
using Android.Runtime;

namespace Android.Graphics.Drawables {

	[Register ("android/graphics/drawable/BitmapDrawable", DoNotGenerateAcw = true)]
	public class BitmapDrawable : Drawable {

		public BitmapDrawable (Bitmap bitmap)
		{
			Bitmap = bitmap;
		}

		public Bitmap Bitmap { get; }

		public override int IntrinsicWidth => Bitmap?.Width ?? -1;

		// Copies the bitmap's opaque pixels into the bounds' top-left corner.
		public override void Draw (Canvas canvas)
		{
			if (!IsVisible || Bitmap == null)
				return;
			// Android scales the bitmap to fill the bounds; this stub copies it unscaled, cropped
			// to them.
			for (int y = 0; y < Bitmap.Height && y < Bounds.Height (); y++)
				for (int x = 0; x < Bitmap.Width && x < Bounds.Width (); x++) {
					var c = new Color (Bitmap.GetPixel (x, y));
					if (c.A == 0)
						continue;
					canvas.Save ();
					canvas.ClipRect (Bounds.Left + x, Bounds.Top + y, Bounds.Left + x + 1, Bounds.Top + y + 1);
					canvas.DrawColor (c);
					canvas.Restore ();
				}
		}
	}
}
