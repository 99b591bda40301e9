/*
 * Registers a managed peer for a Java class without a generated callable wrapper, because the Java
 * side already provides the class.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Ocr {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.ocr']/class[@name='OcrParameters']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/ocr/OcrParameters", DoNotGenerateAcw=true)]
	public partial class OcrParameters : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/ocr/OcrParameters", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OcrParameters); }
		}

		/// <summary>
		/// Called when the runtime wraps a Java object of this class; with TransferLocalRef the
		/// wrapper takes over a local reference.
		/// </summary>
		protected OcrParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
