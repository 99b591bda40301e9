/*
 * Gives managed code a typed wrapper for a Java tracked-document object, declaring only the lookup
 * of its Java class and the constructor that wraps an existing reference.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Android.Abc.Machine_vision {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='TrackedDocument']"
	[global::Android.Runtime.Register ("com/galtarix/android/abc/machine_vision/TrackedDocument", DoNotGenerateAcw=true)]
	public partial class TrackedDocument : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// The first call looks the Java class up and stores it in java_class_handle; later calls
		/// reuse it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/android/abc/machine_vision/TrackedDocument", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TrackedDocument); }
		}

		/// <summary>
		/// Used when a Java instance reaches managed code.
		/// </summary>
		protected TrackedDocument (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
