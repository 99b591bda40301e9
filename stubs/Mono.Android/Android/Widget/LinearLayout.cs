// Stand-in for Xamarin.Android's Android.Widget.LinearLayout and Orientation.
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Widget {

	[Register ("android/widget/LinearLayout", DoNotGenerateAcw = true)]
	public class LinearLayout : ViewGroup {

		protected LinearLayout (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public LinearLayout (Context context)
			: base (context)
		{
		}

		/// <summary>
		/// Only stored: children overlap as in ViewGroup instead of lining up as in Android.
		/// </summary>
		public Orientation Orientation { get; set; } = Orientation.Horizontal;
	}

	public enum Orientation {
		Horizontal = 0,
		Vertical = 1
	}
}
