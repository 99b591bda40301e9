/*
 * Managed peer for a Java class, registered without a generated callable wrapper, holding the
 * cached class lookup and the constructor that wraps an existing Java object.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Gpu {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='OpenGLESContextManager']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager", DoNotGenerateAcw=true)]
	public partial class OpenGLESContextManager : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// The lookup result is kept in java_class_handle; new hides the base member of the same
		/// name so this type reports its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OpenGLESContextManager); }
		}

		protected OpenGLESContextManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
