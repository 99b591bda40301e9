/*
 * Wraps the Java factory DetectionModule_GetForcedDocumentDetectorFactory, which is built from a
 * DetectionModule and two javax.inject providers and whose get() yields a document detector. The
 * constructor packs its three arguments into a stack-allocated JValue array and passes them to the
 * Java constructor that matches the signature string. Get then invokes get() on the resulting
 * handle and wraps the returned reference as IDocDetector. Method IDs are looked up lazily and
 * kept in static fields, so each JNI lookup runs once and later calls reuse the stored ID.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='DetectionModule_GetForcedDocumentDetectorFactory']"
    [global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/DetectionModule_GetForcedDocumentDetectorFactory", DoNotGenerateAcw=true)]
	public sealed class DetectionModule_GetForcedDocumentDetectorFactory : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/DetectionModule_GetForcedDocumentDetectorFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DetectionModule_GetForcedDocumentDetectorFactory); }
		}

		/// <summary>
		/// Lets the runtime wrap a Java reference it already holds; transfer says whether this
		/// wrapper takes ownership of that reference.
		/// </summary>
		internal DetectionModule_GetForcedDocumentDetectorFactory (global::System.IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_galtarix_tordavex_ken_engines_DetectionModule_Ljavax_inject_Provider_Ljavax_inject_Provider_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='DetectionModule_GetForcedDocumentDetectorFactory']/constructor[@name='DetectionModule_GetForcedDocumentDetectorFactory' and count(parameter)=3 and parameter[1][@type='com.galtarix.tordavex.ken.engines.DetectionModule'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider']]"
		[Register (".ctor", "(Lcom/galtarix/tordavex/ken/engines/DetectionModule;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe DetectionModule_GetForcedDocumentDetectorFactory (global::Com.Galtarix.Tordavex.Ken.Engines.DetectionModule p0, global::Javax.Inject.IProvider p1, global::Javax.Inject.IProvider p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The arguments are packed before the type check because both construction paths
				// pass the same array. Slot order must follow the signature: the module first,
				// then the two providers.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
					if (GetType () != typeof (DetectionModule_GetForcedDocumentDetectorFactory)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/tordavex/ken/engines/DetectionModule;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/tordavex/ken/engines/DetectionModule;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", __args);
						return;
					}

				// Resolved once against class_ref by the name <init> and the full descriptor, then
				// kept in the static field for every later construction.
				if (id_ctor_Lcom_galtarix_tordavex_ken_engines_DetectionModule_Ljavax_inject_Provider_Ljavax_inject_Provider_ == IntPtr.Zero)
					id_ctor_Lcom_galtarix_tordavex_ken_engines_DetectionModule_Ljavax_inject_Provider_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/ken/engines/DetectionModule;Ljavax/inject/Provider;Ljavax/inject/Provider;)V");
				// Creation is split in two steps so that SetHandle binds the reference before
				// FinishCreateInstance completes construction with the same constructor and
				// arguments.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_DetectionModule_Ljavax_inject_Provider_Ljavax_inject_Provider_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_DetectionModule_Ljavax_inject_Provider_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		static IntPtr id_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='DetectionModule_GetForcedDocumentDetectorFactory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lcom/galtarix/tordavex/ken/engines/IDocumentDetector;", "")]
		public unsafe global::Com.Galtarix.Tordavex.Ken.Engines.IDocDetector Get ()
		{
			// The method ID is shared by all instances, so only the first Get pays for the lookup.
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/tordavex/ken/engines/IDocumentDetector;");
			try {
				// Each call runs get() on the Java factory again, and the returned local reference
				// is handed to the IDocDetector wrapper, which takes it over.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.IDocDetector> (JNIEnv.CallObjectMethod (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
