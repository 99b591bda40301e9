/*
 * Managed wrapper for a Java check object from the check-capture package, with only its Java class
 * lookup and a constructor that wraps an existing reference.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Check {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='KtaJsonCheck']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/check/KtaJsonCheck", DoNotGenerateAcw=true)]
	public partial class KtaJsonCheck : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Looked up on first use and then served from java_class_handle.
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/check/KtaJsonCheck", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KtaJsonCheck); }
		}

		protected KtaJsonCheck (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
