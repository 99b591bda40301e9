/*
 * Binds a Java class as a managed peer type registered without a generated callable wrapper,
 * holding the cached class lookup and the wrapping constructor.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/class[@name='ImageCaptureView']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/ImageCaptureView", DoNotGenerateAcw=true)]
	public partial class ImageCaptureView : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// new hides the inherited class_ref; the first read fills java_class_handle and later
		/// reads reuse it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/ImageCaptureView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ImageCaptureView); }
		}

		protected ImageCaptureView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
