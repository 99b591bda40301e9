/*
 * Wraps a Java object so managed code can build it from a GpuDetectionModule and a javax.inject
 * Provider and then call its get(), which comes back as an IDocDetector. The static class_ref
 * lookup is shared by the constructor and Get. Each JNI method ID is fetched once on first use and
 * kept in a static field. The Java reference created or passed in lives in Handle for the life of
 * the wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='GpuDetectionModule.GetDocumentDetectorFactory']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/GpuDetectionModule_GetDocumentDetectorFactory", DoNotGenerateAcw=true)]
	public sealed class GpuDetectionModule_GetDocumentDetectorFactory : global::Java.Lang.Object {
		/// <summary>
		/// Holds the class reference found by class_ref; a zero value makes the next class_ref read
		/// call FindClass and fill it.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/GpuDetectionModule_GetDocumentDetectorFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GpuDetectionModule_GetDocumentDetectorFactory); }
		}

		internal GpuDetectionModule_GetDocumentDetectorFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java constructor taking the module and the provider; zero means it has
		/// not been looked up yet.
		/// </summary>
		static IntPtr id_ctor_Lcom_galtarix_tordavex_ken_engines_GpuDetectionModule_Ljavax_inject_Provider_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='GpuDetectionModule.GetDocumentDetectorFactory']/constructor[@name='GpuDetectionModule.GetDocumentDetectorFactory' and count(parameter)=2 and parameter[1][@type='com.galtarix.tordavex.ken.engines.GpuDetectionModule'] and parameter[2][@type='javax.inject.Provider']]"
		[Register (".ctor", "(Lcom/galtarix/tordavex/ken/engines/GpuDetectionModule;Ljavax/inject/Provider;)V", "")]
		public unsafe GpuDetectionModule_GetDocumentDetectorFactory (Com.Galtarix.Tordavex.Ken.Engines.GpuDetectionModule p0, global::Javax.Inject.IProvider p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this instance was already tied to a Java object, so the
			// constructor returns without creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The two JNI values are laid out in the same order as the constructor signature
				// string: module first, then provider.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (GpuDetectionModule_GetDocumentDetectorFactory)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/tordavex/ken/engines/GpuDetectionModule;Ljavax/inject/Provider;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/tordavex/ken/engines/GpuDetectionModule;Ljavax/inject/Provider;)V", __args);
					return;
				}

				if (id_ctor_Lcom_galtarix_tordavex_ken_engines_GpuDetectionModule_Ljavax_inject_Provider_ == IntPtr.Zero)
					id_ctor_Lcom_galtarix_tordavex_ken_engines_GpuDetectionModule_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/ken/engines/GpuDetectionModule;Ljavax/inject/Provider;)V");
				// The new Java object's local reference becomes this wrapper's Handle;
				// FinishCreateInstance then invokes the constructor with the same arguments and
				// method ID.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_GpuDetectionModule_Ljavax_inject_Provider_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_GpuDetectionModule_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		static IntPtr id_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='GpuDetectionModule.GetDocumentDetectorFactory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lcom/galtarix/tordavex/ken/engines/IDocumentDetector;", "")]
		public unsafe IDocDetector Get ()
		{
			// The first call to Get resolves the get() method ID against class_ref, and every
			// later call reuses the cached value.
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/tordavex/ken/engines/IDocumentDetector;");
			try {
				// The object returned by the Java get() is wrapped as an IDocDetector, and
				// TransferLocalRef hands the returned local reference to that wrapper.
				return global::Java.Lang.Object.GetObject<IDocDetector> (JNIEnv.CallObjectMethod  (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
