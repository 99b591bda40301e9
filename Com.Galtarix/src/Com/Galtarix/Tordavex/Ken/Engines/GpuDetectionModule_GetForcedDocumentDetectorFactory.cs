/*
 * Wraps a Java object whose get() is called through JNI and comes back as an IDocDetector. There
 * is no public constructor here, so a wrapper can only be made around an existing Java reference.
 * The get() method ID is cached on first use.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='GpuDetectionModule.GetForcedDocumentDetectorFactory']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/GpuDetectionModule_GetForcedDocumentDetectorFactory", DoNotGenerateAcw=true)]
	public sealed class GpuDetectionModule_GetForcedDocumentDetectorFactory : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/GpuDetectionModule_GetForcedDocumentDetectorFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GpuDetectionModule_GetForcedDocumentDetectorFactory); }
		}

		/// <summary>
		/// The only constructor, so instances exist only by wrapping a Java object that is already
		/// there; transfer sets who owns javaReference.
		/// </summary>
		internal GpuDetectionModule_GetForcedDocumentDetectorFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='GpuDetectionModule.GetForcedDocumentDetectorFactory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lcom/galtarix/tordavex/ken/engines/IDocumentDetector;", "")]
		public unsafe IDocDetector Get ()
		{
			// The first Get call resolves the method ID through class_ref, and later calls reuse
			// it from id_get.
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/tordavex/ken/engines/IDocumentDetector;");
			try {
				return global::Java.Lang.Object.GetObject<IDocDetector> (JNIEnv.CallObjectMethod  (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
