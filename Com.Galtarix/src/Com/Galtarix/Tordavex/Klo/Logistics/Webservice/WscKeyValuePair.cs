/*
 * Managed peer for a Java class; the binding runtime wraps Java instances of it and pairs its Java
 * class with this managed type.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Klo.Logistics.Webservice {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscKeyValuePair']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/klo/logistics/webservice/WscKeyValuePair", DoNotGenerateAcw=true)]
	public partial class WscKeyValuePair : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Calls FindClass on the first read only; java_class_handle holds the result for every
		/// later read.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/klo/logistics/webservice/WscKeyValuePair", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WscKeyValuePair); }
		}

		protected WscKeyValuePair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
