// Stand-in for the Xamarin binding of OkHttp3's okhttp3.HttpUrl (an opaque Java object here): only what Com.Galtarix names.
using System;
using Android.Runtime;

namespace Okhttp3 {

	// Metadata.xml XPath class reference: path="/api/package[@name='okhttp3']/class[@name='HttpUrl']"
	[global::Android.Runtime.Register ("okhttp3/HttpUrl", DoNotGenerateAcw=true)]
	public sealed partial class HttpUrl : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("okhttp3/HttpUrl", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HttpUrl); }
		}

		internal HttpUrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
