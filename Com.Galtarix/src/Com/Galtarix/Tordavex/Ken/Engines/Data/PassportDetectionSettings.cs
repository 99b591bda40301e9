/*
 * Gives managed code a typed peer for a Java class, carrying the class lookup and the hooks the
 * binding runtime needs to pair the Java class with this managed type.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Data {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='PassportDetectionSettings']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/data/PassportDetectionSettings", DoNotGenerateAcw=true)]
	public partial class PassportDetectionSettings : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/data/PassportDetectionSettings", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together pair the cached Java class with this managed
		/// type for the binding runtime.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PassportDetectionSettings); }
		}

		protected PassportDetectionSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
