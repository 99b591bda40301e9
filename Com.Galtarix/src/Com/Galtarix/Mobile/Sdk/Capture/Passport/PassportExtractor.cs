/*
 * Wraps a Java class under its registered name. With DoNotGenerateAcw set, no Java-side wrapper is
 * produced, because the Java class already exists.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Passport {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.passport']/class[@name='PassportExtractor']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/passport/PassportExtractor", DoNotGenerateAcw=true)]
	public partial class PassportExtractor : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Resolves the class once and keeps the handle in java_class_handle, so repeated
				// reads skip the lookup.
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/passport/PassportExtractor", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PassportExtractor); }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected PassportExtractor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
