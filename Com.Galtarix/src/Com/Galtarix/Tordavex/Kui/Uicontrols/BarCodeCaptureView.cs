/*
 * Managed peer for a Java class, deriving directly from Java.Lang.Object and registered without a
 * generated callable wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/class[@name='BarCodeCaptureView']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/BarCodeCaptureView", DoNotGenerateAcw=true)]
	public partial class BarCodeCaptureView : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolved through FindClass on first access and then served from java_class_handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/BarCodeCaptureView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BarCodeCaptureView); }
		}

		/// <summary>
		/// Wraps existing Java instances, taking or sharing the reference as transfer says.
		/// </summary>
		protected BarCodeCaptureView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
