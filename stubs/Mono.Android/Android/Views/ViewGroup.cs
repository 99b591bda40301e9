// Stand-in for Xamarin.Android's Android.Views.ViewGroup: children, each drawn at its place.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Runtime;

namespace Android.Views {

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract class ViewGroup : View {

		readonly List<View> children = new List<View> ();

		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		protected ViewGroup (Context context)
			: base (context)
		{
		}

		public void AddView (View child) => AddView (child, child.LayoutParameters ?? new LayoutParams (LayoutParams.WrapContent, LayoutParams.WrapContent));

		public virtual void AddView (View child, LayoutParams @params)
		{
			if (child.Parent != null)
				throw new Java.Lang.IllegalStateException ("The specified child already has a parent.");
			child.LayoutParameters = @params;
			child.Parent = this;
			children.Add (child);
			RequestLayout ();
		}

		public override View FindViewById (int id)
		{
			if (Id == id)
				return this;
			foreach (var child in children) {
				var found = child.FindViewById (id);
				if (found != null)
					return found;
			}
			return null;
		}

		// Each child fills the group, less its padding, or takes the size its layout parameters give.
		protected override void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			// Android's ViewGroup leaves onLayout abstract; this stub lays children out itself.
			int innerWidth = right - left - PaddingLeft - PaddingRight, innerHeight = bottom - top - PaddingTop - PaddingBottom;
			foreach (var child in children) {
				var lp = child.LayoutParameters;
				// MatchParent and WrapContent are both negative, so either fills the inner size;
				// nothing is measured, unlike Android, where WrapContent takes the child's
				// measured size.
				int w = lp == null || lp.Width < 0 ? innerWidth : lp.Width;
				int h = lp == null || lp.Height < 0 ? innerHeight : lp.Height;
				child.Layout (PaddingLeft, PaddingTop, PaddingLeft + w, PaddingTop + h);
			}
		}

		protected override void DispatchDraw (Canvas canvas)
		{
			foreach (var child in children) {
				canvas.Save ();
				canvas.Translate (child.Left, child.Top);
				canvas.ClipRect (0, 0, child.Width, child.Height);
				child.Draw (canvas);
				canvas.Restore ();
			}
		}

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public class LayoutParams : Java.Lang.Object {

			public const int MatchParent = -1;
			public const int WrapContent = -2;

			public LayoutParams (int width, int height)
			{
				Width = width;
				Height = height;
			}

			public int Width { get; set; }
			public int Height { get; set; }
		}
	}
}
