// Stand-in for Xamarin.Android's Android.Graphics.Drawables.ColorDrawable.
using Android.Runtime;

namespace Android.Graphics.Drawables {

	[Register ("android/graphics/drawable/ColorDrawable", DoNotGenerateAcw = true)]
	public class ColorDrawable : Drawable {

		public ColorDrawable (Color color)
		{
			Color = color;
		}

		public Color Color { get; set; }

		// Fills the bounds; a colour filter draws its colour in the drawn pixels instead.
		public override void Draw (Canvas canvas)
		{
			if (!IsVisible)
				return;
			canvas.Save ();
			canvas.ClipRect (Bounds.Left, Bounds.Top, Bounds.Right, Bounds.Bottom);
			canvas.DrawColor (ColorFilter is PorterDuffColorFilter filter && Color.A != 0 ? filter.Color : Color);
			canvas.Restore ();
		}
	}
}
