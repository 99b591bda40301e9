// Stand-in for Xamarin.Android's Android.Views.View: a view's place, padding, background and
// clicks, drawn into a Canvas.
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;

namespace Android.Views {

	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object {

		protected View (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public View (Context context)
		{
			Context = context;
		}

		public Context Context { get; }
		public int Id { get; set; } = -1;
		public ViewGroup Parent { get; internal set; }
		public ViewGroup.LayoutParams LayoutParameters { get; set; }

		public int Left { get; private set; }
		public int Top { get; private set; }
		public int Width { get; private set; }
		public int Height { get; private set; }

		public int PaddingLeft { get; private set; }
		public int PaddingTop { get; private set; }
		public int PaddingRight { get; private set; }
		public int PaddingBottom { get; private set; }

		public Drawable Background { get; set; }
		public TextAlignment TextAlignment { get; set; } = TextAlignment.Gravity;

		public View RootView {
			get {
				View view = this;
				while (view.Parent != null)
					view = view.Parent;
				return view;
			}
		}

		public event EventHandler Click;

		public void SetPadding (int left, int top, int right, int bottom)
		{
			PaddingLeft = left;
			PaddingTop = top;
			PaddingRight = right;
			PaddingBottom = bottom;
		}

		public virtual void SetBackgroundColor (Color color)
		{
			Background = new ColorDrawable (color);
		}

		public void Layout (int l, int t, int r, int b)
		{
			Left = l;
			Top = t;
			Width = r - l;
			Height = b - t;
			// Android passes whether the frame really changed; here changed is always true.
			OnLayout (true, l, t, r, b);
		}

		protected virtual void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
		}

		public void RequestLayout ()
		{
			// Only climbs the parents; unlike Android, no layout pass is scheduled.
			Parent?.RequestLayout ();
		}

		/// <summary>
		/// Asking for -1 matches views with the default Id; Android returns null for NO_ID.
		/// </summary>
		public virtual View FindViewById (int id) => Id == id ? this : null;

		// The background, then the children.
		public void Draw (Canvas canvas)
		{
			if (Background != null) {
				Background.SetBounds (0, 0, Width, Height);
				Background.Draw (canvas);
			}
			DispatchDraw (canvas);
		}

		protected virtual void DispatchDraw (Canvas canvas)
		{
		}
	}

	public enum TextAlignment {
		Gravity = 1,
		Center = 4
	}
}
