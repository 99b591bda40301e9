/*
 * Binds a Java class as an ordinary non-sealed peer deriving from Java.Lang.Object, with the
 * cached class lookup and the wrapping constructor.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Klo.Logistics.Data {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='FieldType']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/klo/logistics/data/FieldType", DoNotGenerateAcw=true)]
	public partial class FieldType : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on first use and returns it unchanged afterward.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/klo/logistics/data/FieldType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FieldType); }
		}

		protected FieldType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
