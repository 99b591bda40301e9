/*
 * Wraps a Java factory that produces DocumentDetectorDebug objects. It is built from a members
 * injector and a Context provider, whose handles go to the Java constructor. Get asks the Java
 * object for an instance and wraps the returned reference. Because the class is sealed, Get has no
 * nonvirtual branch and always calls the Java method directly.
 */
using System;
using Android.Runtime;
using Com.Galtarix.Tordavex.Ken.Engines;
using Java.Lang;
using Javax.Inject;
using Dagger;
namespace Com.Galtarix.Tordavex.Ken.Engines {
	[global::Android.Runtime.Register("com/galtarix/tordavex/ken/engines/DocumentDetectorDebug_Factory", DoNotGenerateAcw=true)]
	public sealed partial class DocumentDetectorDebug_Factory : global::Java.Lang.Object {

		/// <summary>
		/// Cached reference to the factory's Java class, filled by FindClass on first use.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/DocumentDetectorDebug_Factory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DocumentDetectorDebug_Factory); }
		}

		/// <summary>
		/// Adopts an existing Java factory reference under the given ownership rule. It is
		/// internal, so only this assembly calls it.
		/// </summary>
		internal DocumentDetectorDebug_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor ID for (MembersInjector, Provider), resolved on the first construction.
		/// </summary>
		static IntPtr id_ctor_Ldagger_MembersInjector_Ljavax_inject_Provider_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='DocumentDetectorDebug_Factory']/constructor[@name='DocumentDetectorDebug_Factory' and count(parameter)=2 and parameter[1][@type='dagger.MembersInjector&lt;com.galtarix.tordavex.ken.engines.DocumentDetectorDebug&gt;'] and parameter[2][@type='javax.inject.Provider&lt;android.content.Context&gt;']]"
		[Register (".ctor", "(Ldagger/MembersInjector;Ljavax/inject/Provider;)V", "")]
		public unsafe DocumentDetectorDebug_Factory (global::Dagger.IMembersInjector p0, global::Javax.Inject.IProvider p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Both dependencies cross as their Java handles in a two-slot stack array, in the
				// order the signature lists them.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A type differing from this one goes through the signature-based path; otherwise
				// the cached constructor ID is used.
				if (GetType () != typeof (DocumentDetectorDebug_Factory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ldagger/MembersInjector;Ljavax/inject/Provider;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ldagger/MembersInjector;Ljavax/inject/Provider;)V", __args);
					return;
				}

				if (id_ctor_Ldagger_MembersInjector_Ljavax_inject_Provider_ == IntPtr.Zero)
					id_ctor_Ldagger_MembersInjector_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ldagger/MembersInjector;Ljavax/inject/Provider;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ldagger_MembersInjector_Ljavax_inject_Provider_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ldagger_MembersInjector_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		static IntPtr id_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='DocumentDetectorDebug_Factory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lcom/galtarix/tordavex/ken/engines/DocumentDetectorDebug;", "")]
		public unsafe global::Com.Galtarix.Tordavex.Ken.Engines.DocumentDetectorDebug Get ()
		{
			// Method ID for get, resolved once and reused.
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/tordavex/ken/engines/DocumentDetectorDebug;");
			try {
				// The returned local reference passes to the wrapper through TransferLocalRef.
				// Whether each call yields a new instance is decided by the Java get method.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.DocumentDetectorDebug> (JNIEnv.CallObjectMethod  (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
