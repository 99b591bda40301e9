/*
 * Exposes a Java class as a managed peer type; the class handle is resolved once and cached, and
 * wrapping goes through the protected handle constructor.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Klo.Logistics.Data {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='ClassificationResult']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/klo/logistics/data/ClassificationResult", DoNotGenerateAcw=true)]
	public partial class ClassificationResult : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// The new modifier hides the base class_ref, so lookups here resolve this Java class
		/// rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/klo/logistics/data/ClassificationResult", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ClassificationResult); }
		}

		protected ClassificationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
