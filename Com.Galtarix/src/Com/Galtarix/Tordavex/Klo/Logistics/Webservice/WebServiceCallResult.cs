/*
 * Managed peer for a Java class, registered with DoNotGenerateAcw; it caches the Java class handle
 * and wraps Java objects handed over by the runtime.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Klo.Logistics.Webservice {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WebServiceCallResult']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/klo/logistics/webservice/WebServiceCallResult", DoNotGenerateAcw=true)]
	public partial class WebServiceCallResult : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/klo/logistics/webservice/WebServiceCallResult", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WebServiceCallResult); }
		}

		/// <summary>
		/// Protected so only the runtime or a subclass builds wrappers; transfer sets ownership of
		/// javaReference.
		/// </summary>
		protected WebServiceCallResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
