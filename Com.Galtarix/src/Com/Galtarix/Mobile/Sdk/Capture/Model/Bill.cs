/*
 * Managed wrapper for a Java bill model that derives from CaptureData, so a Bill can be passed
 * wherever capture data is expected.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='Bill']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/model/Bill", DoNotGenerateAcw=true)]
	public partial class Bill : global::Com.Galtarix.Mobile.Sdk.Capture.Model.CaptureData {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/model/Bill", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Bill); }
		}

		/// <summary>
		/// Wraps an existing Java bill; transfer sets ownership of the reference.
		/// </summary>
		protected Bill (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
