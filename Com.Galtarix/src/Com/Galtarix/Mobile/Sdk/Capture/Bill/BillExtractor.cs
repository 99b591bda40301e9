/*
 * Typed managed wrapper for a Java bill-extraction object; it declares the Java class lookup, the
 * threshold members and a wrapping constructor.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Bill {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillExtractor']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/bill/BillExtractor", DoNotGenerateAcw=true)]
	public partial class BillExtractor : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/bill/BillExtractor", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let Java.Lang.Object tell an instance of exactly this
		/// type from a managed subclass when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BillExtractor); }
		}

		protected BillExtractor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
