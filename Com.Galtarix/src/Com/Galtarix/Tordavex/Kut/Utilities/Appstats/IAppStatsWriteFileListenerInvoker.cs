/*
 * Adapts a Java AppStatsWriteFileListener for managed callers and routes Java calls to managed
 * implementations. A handle must first pass Validate; the constructor then keeps the object's
 * concrete Java class as a global reference in class_ref. WriteFileStatusEvent resolves the Java
 * method on that class and invokes it, and Dispose frees the reference. Calls coming from Java go
 * through the cached delegate into n_WriteFileStatusEvent..., which resolves the managed listener
 * and forwards the event.
 */
using System;

using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Appstats {

	/// <java-name>
	/// com/galtarix/tordavex/kut/utilities/appstats/AppStatsWriteFileListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/appstats/AppStatsWriteFileListener", DoNotGenerateAcw=true)]
	internal class IAppStatsWriteFileListenerInvoker : global::Java.Lang.Object, IAppStatsWriteFileListener
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/interface[@name='AppStatsWriteFileListener']"
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/appstats/AppStatsWriteFileListener");
		/// <summary>
		/// Owned global reference to the wrapped object's class; valid from construction until
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAppStatsWriteFileListenerInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject and returns the managed view of handle typed as
		/// IAppStatsWriteFileListener.
		/// </summary>
		public static new IAppStatsWriteFileListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAppStatsWriteFileListener> (handle, transfer);
		}


		
		/// <summary>
		/// Called inside the base-constructor argument, so the type check happens before the handle
		/// is stored; a mismatch throws InvalidCastException with both class names.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galtarix.tordavex.kut.utilities.appstats.AppStatsWriteFileListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded and then zeroed so repeated Dispose calls release the global reference only
			// once.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAppStatsWriteFileListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference, which is freed once a global copy is
			// stored.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_writeFileStatusEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsWritetoFileEvent_;
#pragma warning disable 0169
		static Delegate GetWriteFileStatusEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsWritetoFileEvent_Handler ()
		{
			// Created on the first request and reused afterward, so each request returns the same
			// delegate.
			if (cb_writeFileStatusEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsWritetoFileEvent_ == null)
				cb_writeFileStatusEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsWritetoFileEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteFileStatusEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsWritetoFileEvent_);
			return cb_writeFileStatusEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsWritetoFileEvent_;
		}

		static void n_WriteFileStatusEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsWritetoFileEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles are borrowed from the Java caller, hence DoNotTransfer; the event
			// object is wrapped and passed to the managed listener.
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.IAppStatsWriteFileListener __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.IAppStatsWriteFileListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsWritetoFileEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsWritetoFileEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteFileStatusEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_writeFileStatusEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsWritetoFileEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/interface[@name='AppStatsWriteFileListener']/method[@name='writeFileStatusEvent' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kut.utilities.appstats.AppStatsWritetoFileEvent']]"
		public unsafe void WriteFileStatusEvent (global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsWritetoFileEvent p0)
		{
			// Lazily resolved against this instance's class_ref, so the ID is kept per instance.
			if (id_writeFileStatusEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsWritetoFileEvent_ == IntPtr.Zero)
				id_writeFileStatusEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsWritetoFileEvent_ = JNIEnv.GetMethodID (class_ref, "writeFileStatusEvent", "(Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsWritetoFileEvent;)V");
			JValue* __args = stackalloc JValue [1];
			// p0 is packed as the single JNI argument for the void Java method.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_writeFileStatusEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsWritetoFileEvent_, __args);
		}

	}
}
