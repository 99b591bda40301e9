using System;
using Android.Runtime;

#if XAMCORE_3_0

using Java.Interop;

#else



#endif


namespace Com.Galtarix.Mobile.Sdk.Capture.Check {
	    // Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='KtaCheckExtractor_Factory']"
	    [global::Android.Runtime.RegisterAttribute ("com/galtarix/mobile/sdk/capture/check/KtaCheckExtractor_Factory", DoNotGenerateAcw=true)]
	    public sealed class KtaCheckExtractor_Factory : global::Java.Lang.Object {
		internal KtaCheckExtractor_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
