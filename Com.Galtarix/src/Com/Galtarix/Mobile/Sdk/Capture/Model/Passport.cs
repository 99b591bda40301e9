/*
 * Managed wrapper for a Java passport model deriving from CaptureData; it declares only its own
 * class lookup and a constructor wrapping an existing object.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='Passport']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/model/Passport", DoNotGenerateAcw=true)]
	public partial class Passport : global::Com.Galtarix.Mobile.Sdk.Capture.Model.CaptureData {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Looked up on first use, then cached in java_class_handle.
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/model/Passport", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Passport); }
		}

		protected Passport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
