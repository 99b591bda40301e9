/*
 * Managed wrapper for a Java field object from the capture model, declaring only its Java class
 * lookup and a constructor over an existing reference.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.model']/class[@name='Field']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/model/Field", DoNotGenerateAcw=true)]
	public partial class Field : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Resolved once and reused from java_class_handle.
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/model/Field", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Field); }
		}

		protected Field (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
