/*
 * Gives a Java class a managed peer type, carrying the cached class lookup and the handle
 * constructor the runtime uses to wrap instances.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Klo.Logistics.Webservice {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscIndexField']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/klo/logistics/webservice/WscIndexField", DoNotGenerateAcw=true)]
	public partial class WscIndexField : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Both static members hide their Java.Lang.Object namesakes with new, so this type keeps
		/// its own cached class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/klo/logistics/webservice/WscIndexField", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WscIndexField); }
		}

		protected WscIndexField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
