/*
 * Gives managed code a way to create a Java object from a GpuDetectionModule and a javax.inject
 * Provider, then call its get() to receive a GPUStrategyEdgeDetection. Calls go through JNI. The
 * Java class reference is resolved once through class_ref. The constructor ID and the get() method
 * ID are each cached in static fields on first use. Every instance keeps its Java reference in
 * Handle, either made by the public constructor or handed to the wrapping constructor.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='GpuDetectionModule.GetForcedDocumentDetectionFactory']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/GpuDetectionModule_GetForcedDocumentDetectionFactory", DoNotGenerateAcw=true)]
	public sealed class GpuDetectionModule_GetForcedDocumentDetectionFactory : global::Java.Lang.Object {
		/// <summary>
		/// Static cache for the Java class reference, filled by FindClass on the first class_ref
		/// read and then reused.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/GpuDetectionModule_GetForcedDocumentDetectionFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GpuDetectionModule_GetForcedDocumentDetectionFactory); }
		}

		/// <summary>
		/// Used when a Java object of this class already exists and needs a managed wrapper; no
		/// Java constructor runs on this path.
		/// </summary>
		internal GpuDetectionModule_GetForcedDocumentDetectionFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, fetched lazily with GetMethodID the first time a new instance is
		/// built and kept for all later ones.
		/// </summary>
		static IntPtr id_ctor_Lcom_galtarix_tordavex_ken_engines_GpuDetectionModule_Ljavax_inject_Provider_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='GpuDetectionModule.GetForcedDocumentDetectionFactory']/constructor[@name='GpuDetectionModule.GetForcedDocumentDetectionFactory' and count(parameter)=2 and parameter[1][@type='com.galtarix.tordavex.ken.engines.GpuDetectionModule'] and parameter[2][@type='javax.inject.Provider']]"
		[Register (".ctor", "(Lcom/galtarix/tordavex/ken/engines/GpuDetectionModule;Ljavax/inject/Provider;)V", "")]
		public unsafe GpuDetectionModule_GetForcedDocumentDetectionFactory (Com.Galtarix.Tordavex.Ken.Engines.GpuDetectionModule p0, global::Javax.Inject.IProvider p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is zero after the base call unless this object is already bound to a Java
			// instance; in that case, building a new one would leave two Java objects for one
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Stack-allocated array of two JNI values; it only lives for this call, which is
				// as long as the creation calls need it.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (GpuDetectionModule_GetForcedDocumentDetectionFactory)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/tordavex/ken/engines/GpuDetectionModule;Ljavax/inject/Provider;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/tordavex/ken/engines/GpuDetectionModule;Ljavax/inject/Provider;)V", __args);
					return;
				}

				if (id_ctor_Lcom_galtarix_tordavex_ken_engines_GpuDetectionModule_Ljavax_inject_Provider_ == IntPtr.Zero)
					id_ctor_Lcom_galtarix_tordavex_ken_engines_GpuDetectionModule_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/ken/engines/GpuDetectionModule;Ljavax/inject/Provider;)V");
				// Creation is split in two: StartCreateInstance allocates, SetHandle takes
				// ownership of the local reference, and FinishCreateInstance then runs the
				// constructor on Handle.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_GpuDetectionModule_Ljavax_inject_Provider_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_GpuDetectionModule_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		static IntPtr id_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='GpuDetectionModule.GetForcedDocumentDetectionFactory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lcom/galtarix/tordavex/ken/engines/gpu/GPUStrategyEdgeDetection;", "")]
		public unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.GPUStrategyEdgeDetection Get ()
		{
			// The get() ID is looked up only while id_get is still zero, so repeated Get calls
			// skip the lookup.
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/tordavex/ken/engines/gpu/GPUStrategyEdgeDetection;");
			try {
				// The returned Java reference is wrapped as GPUStrategyEdgeDetection, and the new
				// wrapper takes ownership of that local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.GPUStrategyEdgeDetection> (JNIEnv.CallObjectMethod  (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
