/*
 * Sealed peer for a Java enum; the binding layer wraps each constant it gets from Java through the
 * internal handle constructor.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Gpu {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='ScaleType']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/gpu/ScaleType", DoNotGenerateAcw=true)]
	public sealed partial class ScaleType : global::Java.Lang.Enum {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/gpu/ScaleType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the cached Java class, paired with typeof(ScaleType) below, as this peer's class
		/// for the binding runtime.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScaleType); }
		}

		internal ScaleType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
