// Stand-in for Xamarin.Android's Android.Graphics.Drawables.Drawable: bounds, visibility and colour filter.
using Android.Runtime;

namespace Android.Graphics.Drawables {

	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public abstract class Drawable : Java.Lang.Object {

		public Rect Bounds { get; } = new Rect ();
		public ColorFilter ColorFilter { get; private set; }
		public bool IsVisible { get; private set; } = true;

		// -1: no size of its own, as for a colour.
		public virtual int IntrinsicWidth => -1;

		public void SetBounds (int left, int top, int right, int bottom) => Bounds.Set (left, top, right, bottom);

		public virtual void SetColorFilter (ColorFilter colorFilter)
		{
			ColorFilter = colorFilter;
		}

		public void SetColorFilter (Color color, PorterDuff.Mode mode) => SetColorFilter (new PorterDuffColorFilter (color, mode));

		// Returns whether the visibility changed.
		public virtual bool SetVisible (bool visible, bool restart)
		{
			bool changed = IsVisible != visible;
			IsVisible = visible;
			return changed;
		}

		public abstract void Draw (Canvas canvas);
	}
}
