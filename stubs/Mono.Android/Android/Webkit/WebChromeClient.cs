// Stand-in for Xamarin.Android's Android.Webkit.WebChromeClient.
using System;
using Android.Runtime;

namespace Android.Webkit {

	[Register ("android/webkit/WebChromeClient", DoNotGenerateAcw = true)]
	public class WebChromeClient : global::Java.Lang.Object {

		protected WebChromeClient (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
