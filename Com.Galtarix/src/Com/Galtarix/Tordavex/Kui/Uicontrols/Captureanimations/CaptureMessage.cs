/*
 * Managed peer for a Java class, with the cached class lookup and the handle constructor the
 * binding runtime uses to wrap its instances.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='CaptureMessage']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage", DoNotGenerateAcw=true)]
	public partial class CaptureMessage : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureMessage", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class found through class_ref; ThresholdType below names the matching
		/// managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CaptureMessage); }
		}

		/// <summary>
		/// transfer governs whether this wrapper owns javaReference.
		/// </summary>
		protected CaptureMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
