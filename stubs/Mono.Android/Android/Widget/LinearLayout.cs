// Stand-in for Xamarin.Android's Android.Widget.LinearLayout.
using System;
using Android.Runtime;

namespace Android.Widget {

	[Register ("android/widget/LinearLayout", DoNotGenerateAcw = true)]
	public class LinearLayout : global::Android.Views.ViewGroup {

		protected LinearLayout (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
