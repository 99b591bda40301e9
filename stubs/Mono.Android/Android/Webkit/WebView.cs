// Stand-in for Xamarin.Android's Android.Webkit.WebView.
using System;
using Android.Runtime;

namespace Android.Webkit {

	[Register ("android/webkit/WebView", DoNotGenerateAcw = true)]
	public class WebView : global::Android.Widget.AbsoluteLayout {

		protected WebView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
