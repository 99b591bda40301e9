/*
 * Managed peer for a Java class, registered with DoNotGenerateAcw so no Java wrapper class is
 * produced for it.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Klo.Logistics.Data {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='Field']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/klo/logistics/data/Field", DoNotGenerateAcw=true)]
	public partial class Field : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/klo/logistics/data/Field", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Field); }
		}

		/// <summary>
		/// Wraps a Java object already created on the Java side; no new Java object is allocated
		/// here.
		/// </summary>
		protected Field (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
