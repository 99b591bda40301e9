/*
 * Wraps a Java factory that produces DocumentDetector objects from a Context provider. The
 * constructor passes the provider's handle to Java, and Get calls the Java get method and wraps
 * the reference it returns. The class is sealed, so Get calls the Java method directly without a
 * dispatch branch.
 */
using System;
using Android.Runtime;
using Com.Galtarix.Tordavex.Ken.Engines;
using Java.Lang;
using Javax.Inject;
namespace Com.Galtarix.Tordavex.Ken.Engines {
	[global::Android.Runtime.Register("com/galtarix/tordavex/ken/engines/DocumentDetector_Factory", DoNotGenerateAcw=true)]
	public sealed partial class DocumentDetector_Factory : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/DocumentDetector_Factory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DocumentDetector_Factory); }
		}

		/// <summary>
		/// Adopts an existing Java factory reference under the given ownership rule, without
		/// creating a new Java object.
		/// </summary>
		internal DocumentDetector_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor ID for (Provider), resolved on the first construction and reused.
		/// </summary>
		static IntPtr id_ctor_Ljavax_inject_Provider_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='DocumentDetector_Factory']/constructor[@name='DocumentDetector_Factory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider&lt;android.content.Context&gt;']]"
		[Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe DocumentDetector_Factory (global::Javax.Inject.IProvider p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A differing runtime type creates the Java object by signature; otherwise the
				// cached constructor ID is used.
				if (GetType () != typeof (DocumentDetector_Factory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljavax/inject/Provider;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljavax/inject/Provider;)V", __args);
					return;
				}

				if (id_ctor_Ljavax_inject_Provider_ == IntPtr.Zero)
					id_ctor_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/inject/Provider;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljavax_inject_Provider_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		static IntPtr id_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='DocumentDetector_Factory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lcom/galtarix/tordavex/ken/engines/DocumentDetector;", "")]
		public unsafe global::Com.Galtarix.Tordavex.Ken.Engines.DocumentDetector Get ()
		{
			// Method ID for get, looked up on the first call only.
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/tordavex/ken/engines/DocumentDetector;");
			try {
				// TransferLocalRef gives the wrapper ownership of the local reference that get
				// returns.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.DocumentDetector> (JNIEnv.CallObjectMethod  (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
