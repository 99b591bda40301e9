/*
 * Lets managed code create and call a Java object of the class named in the Register attribute.
 * The constructor builds that object from a GpuDetectionModule and a javax.inject Provider, and
 * Get calls its get() method to obtain a GPUStrategyEdgeDetection. The constructor and Get both
 * find the Java class through class_ref. Each caches its JNI method ID in a static field, so only
 * the first call pays for the lookup.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='GpuDetectionModule.GetCombinedDocumentDetectionFactory']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/GpuDetectionModule_GetCombinedDocumentDetectionFactory", DoNotGenerateAcw=true)]
	public sealed class GpuDetectionModule_GetCombinedDocumentDetectionFactory : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference; zero until class_ref first runs, after which FindClass
		/// reuses it through the ref argument.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/GpuDetectionModule_GetCombinedDocumentDetectionFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GpuDetectionModule_GetCombinedDocumentDetectionFactory); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer decides
		/// whether this wrapper takes ownership of javaReference.
		/// </summary>
		internal GpuDetectionModule_GetCombinedDocumentDetectionFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_galtarix_tordavex_ken_engines_GpuDetectionModule_Ljavax_inject_Provider_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='GpuDetectionModule.GetCombinedDocumentDetectionFactory']/constructor[@name='GpuDetectionModule.GetCombinedDocumentDetectionFactory' and count(parameter)=2 and parameter[1][@type='com.galtarix.tordavex.ken.engines.GpuDetectionModule'] and parameter[2][@type='javax.inject.Provider']]"
		[Register (".ctor", "(Lcom/galtarix/tordavex/ken/engines/GpuDetectionModule;Ljavax/inject/Provider;)V", "")]
		public unsafe GpuDetectionModule_GetCombinedDocumentDetectionFactory (Com.Galtarix.Tordavex.Ken.Engines.GpuDetectionModule p0, global::Javax.Inject.IProvider p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a nonzero Handle here means a Java object is
			// already bound to this instance, and creating a second one must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (GpuDetectionModule_GetCombinedDocumentDetectionFactory)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/tordavex/ken/engines/GpuDetectionModule;Ljavax/inject/Provider;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/tordavex/ken/engines/GpuDetectionModule;Ljavax/inject/Provider;)V", __args);
					return;
				}

				if (id_ctor_Lcom_galtarix_tordavex_ken_engines_GpuDetectionModule_Ljavax_inject_Provider_ == IntPtr.Zero)
					id_ctor_Lcom_galtarix_tordavex_ken_engines_GpuDetectionModule_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/ken/engines/GpuDetectionModule;Ljavax/inject/Provider;)V");
				// StartCreateInstance allocates the Java object and returns a local reference,
				// which SetHandle takes over with TransferLocalRef; Handle must be set first
				// because FinishCreateInstance runs the Java constructor on it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_GpuDetectionModule_Ljavax_inject_Provider_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_GpuDetectionModule_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		/// <summary>
		/// JNI method ID for get(); it stays zero until the first Get call looks it up, and later
		/// calls reuse it.
		/// </summary>
		static IntPtr id_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='GpuDetectionModule.GetCombinedDocumentDetectionFactory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lcom/galtarix/tordavex/ken/engines/gpu/GPUStrategyEdgeDetection;", "")]
		public unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.GPUStrategyEdgeDetection Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/tordavex/ken/engines/gpu/GPUStrategyEdgeDetection;");
			try {
				// CallObjectMethod runs get() on the Java object behind Handle, and GetObject
				// wraps the returned local reference as a managed GPUStrategyEdgeDetection that
				// owns that reference.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.GPUStrategyEdgeDetection> (JNIEnv.CallObjectMethod  (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
