/*
 * Managed peer for a Java class; its members let the binding runtime locate the Java class and
 * wrap objects of it.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Ocr {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.ocr']/class[@name='OcrWord']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/ocr/OcrWord", DoNotGenerateAcw=true)]
	public partial class OcrWord : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/ocr/OcrWord", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass so the runtime can match this managed type to its Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (OcrWord); }
		}

		protected OcrWord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
