/*
 * Wraps a Java object so managed code can construct it from a GpuDetectionModule and a
 * javax.inject Provider and call its get() to obtain an IGPUImageHolder. The constructor and Get
 * both go through class_ref, which caches the Java class reference. Each stores its JNI method ID
 * in a static field the first time it runs. The Java object's reference sits in Handle for as long
 * as the wrapper lives.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='GpuDetectionModule.GetIGPUImageHolderFactory']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/GpuDetectionModule_GetIGPUImageHolderFactory", DoNotGenerateAcw=true)]
	public sealed class GpuDetectionModule_GetIGPUImageHolderFactory : global::Java.Lang.Object {
		/// <summary>
		/// Zero until class_ref is first read; FindClass then stores the class reference here for
		/// all later calls.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/GpuDetectionModule_GetIGPUImageHolderFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base compares these two values to decide whether a call is made on
		/// exactly this binding type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GpuDetectionModule_GetIGPUImageHolderFactory); }
		}

		/// <summary>
		/// Binds a managed wrapper to a Java object that already exists; ownership of javaReference
		/// follows the transfer argument.
		/// </summary>
		internal GpuDetectionModule_GetIGPUImageHolderFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_galtarix_tordavex_ken_engines_GpuDetectionModule_Ljavax_inject_Provider_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='GpuDetectionModule.GetIGPUImageHolderFactory']/constructor[@name='GpuDetectionModule.GetIGPUImageHolderFactory' and count(parameter)=2 and parameter[1][@type='com.galtarix.tordavex.ken.engines.GpuDetectionModule'] and parameter[2][@type='javax.inject.Provider']]"
		[Register (".ctor", "(Lcom/galtarix/tordavex/ken/engines/GpuDetectionModule;Ljavax/inject/Provider;)V", "")]
		public unsafe GpuDetectionModule_GetIGPUImageHolderFactory (Com.Galtarix.Tordavex.Ken.Engines.GpuDetectionModule p0, global::Javax.Inject.IProvider p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is zero after the base call, so a nonzero Handle here means the Java side is
			// already bound and nothing more must be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (GpuDetectionModule_GetIGPUImageHolderFactory)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/tordavex/ken/engines/GpuDetectionModule;Ljavax/inject/Provider;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/tordavex/ken/engines/GpuDetectionModule;Ljavax/inject/Provider;)V", __args);
					return;
				}

				if (id_ctor_Lcom_galtarix_tordavex_ken_engines_GpuDetectionModule_Ljavax_inject_Provider_ == IntPtr.Zero)
					id_ctor_Lcom_galtarix_tordavex_ken_engines_GpuDetectionModule_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/ken/engines/GpuDetectionModule;Ljavax/inject/Provider;)V");
				// The allocated Java object's local reference becomes Handle through
				// TransferLocalRef before FinishCreateInstance calls the Java constructor with the
				// two packed arguments.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_GpuDetectionModule_Ljavax_inject_Provider_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_GpuDetectionModule_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of get(), resolved on the first Get call; every later call uses the stored
		/// value without another lookup.
		/// </summary>
		static IntPtr id_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='GpuDetectionModule.GetIGPUImageHolderFactory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lcom/galtarix/tordavex/ken/engines/gpu/IGPUImageHolder;", "")]
		public unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.IGPUImageHolder Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/tordavex/ken/engines/gpu/IGPUImageHolder;");
			try {
				// The Java get() result is wrapped as an IGPUImageHolder, and the wrapper takes
				// over the local reference that CallObjectMethod returned.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.IGPUImageHolder> (JNIEnv.CallObjectMethod  (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
