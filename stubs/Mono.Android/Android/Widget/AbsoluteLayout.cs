// Stand-in for Xamarin.Android's Android.Widget.AbsoluteLayout.
using System;
using Android.Runtime;

namespace Android.Widget {

	[Register ("android/widget/AbsoluteLayout", DoNotGenerateAcw = true)]
	public class AbsoluteLayout : global::Android.Views.ViewGroup {

		protected AbsoluteLayout (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
