/*
 * Managed wrapper for a Java bill object from the bill-capture package, holding nothing beyond its
 * Java class lookup and a constructor over an existing reference.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Bill {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='KtaJsonBill']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/bill/KtaJsonBill", DoNotGenerateAcw=true)]
	public partial class KtaJsonBill : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/bill/KtaJsonBill", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KtaJsonBill); }
		}

		/// <summary>
		/// transfer tells whether the wrapper takes ownership of javaReference or leaves it with
		/// the caller.
		/// </summary>
		protected KtaJsonBill (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
