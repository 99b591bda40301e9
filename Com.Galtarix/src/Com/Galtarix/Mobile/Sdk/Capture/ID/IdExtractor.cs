/*
 * Managed wrapper for a Java ID-extraction object, declaring its cached Java class lookup, the
 * threshold members and a constructor that wraps an existing reference.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.ID {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdExtractor']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/id/IdExtractor", DoNotGenerateAcw=true)]
	public partial class IdExtractor : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/id/IdExtractor", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IdExtractor); }
		}

		/// <summary>
		/// transfer says whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected IdExtractor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
