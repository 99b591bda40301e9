/*
 * Managed wrapper for the Java capture-data base type, which the bill, check, ID and passport
 * models derive from; it implements ISerializable to match its Java side.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='CaptureData']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/model/CaptureData", DoNotGenerateAcw=true)]
	public partial class CaptureData : global::Java.Lang.Object, global::Java.IO.ISerializable {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Found once and cached in java_class_handle; each derived model keeps its own
				// cache.
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/model/CaptureData", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CaptureData); }
		}

		protected CaptureData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
