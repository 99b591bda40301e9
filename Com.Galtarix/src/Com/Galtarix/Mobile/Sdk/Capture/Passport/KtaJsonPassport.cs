/*
 * Binds managed code to a Java class of the same registered name. The sole constructor takes an
 * existing Java reference, so instances only wrap objects created on the Java side.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Passport {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.passport']/class[@name='KtaJsonPassport']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/passport/KtaJsonPassport", DoNotGenerateAcw=true)]
	public partial class KtaJsonPassport : global::Java.Lang.Object {

		/// <summary>
		/// Starts as IntPtr.Zero until the first class lookup fills it, and is declared new so this
		/// class keeps its own handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The first read finds the class and caches its handle in java_class_handle, and
				// later reads reuse it.
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/passport/KtaJsonPassport", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KtaJsonPassport); }
		}

		protected KtaJsonPassport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
