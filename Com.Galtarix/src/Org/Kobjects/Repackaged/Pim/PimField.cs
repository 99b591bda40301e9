/*
 * Binds the Java class PimField as an opaque wrapper with no callable members beyond what
 * Java.Lang.Object gives.
 */
using System;
using Android.Runtime;

namespace Org.Kobjects.Repackaged.Pim {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.kobjects.repackaged.pim']/class[@name='PimField']"
	[global::Android.Runtime.Register ("org/kobjects/repackaged/pim/PimField", DoNotGenerateAcw=true)]
	public partial class PimField : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/kobjects/repackaged/pim/PimField", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PimField); }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java object it already has; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected PimField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
