/*
 * Lets managed code call a Java object that implements AppStatsExportListener, and lets Java call
 * into managed implementations of it. A Java handle is checked by Validate before wrapping. The
 * constructor then keeps a global reference to the object's concrete Java class, which
 * ExportStatusEvent uses to find the Java method and which Dispose releases. In the other
 * direction, the cached delegate routes a Java call to n_ExportStatusEvent..., which finds the
 * managed peer and calls its ExportStatusEvent.
 */
using System;

using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Appstats {
	/// <java-name>
	/// com/galtarix/tordavex/kut/utilities/appstats/AppStatsExportListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/appstats/AppStatsExportListener", DoNotGenerateAcw=true)]
	internal class IAppStatsExportListenerInvoker : global::Java.Lang.Object, IAppStatsExportListener
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/interface[@name='AppStatsExportListener']"
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/appstats/AppStatsExportListener");
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, owned by this instance and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAppStatsExportListenerInvoker); }
		}

		public static new IAppStatsExportListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAppStatsExportListener> (handle, transfer);
		}


		
		/// <summary>
		/// Runs before the base constructor stores the handle, so a Java object that is not an
		/// AppStatsExportListener is rejected with an InvalidCastException naming its actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galtarix.tordavex.kut.utilities.appstats.AppStatsExportListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing class_ref makes a second Dispose skip DeleteGlobalRef instead of freeing the
			// same reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAppStatsExportListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference; it is promoted to a global one so it
			// outlives this call, then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_exportStatusEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportEvent_;
#pragma warning disable 0169
		static Delegate GetExportStatusEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportEvent_Handler ()
		{
			// Built on first request and cached; CreateDelegate wraps the static callback in a
			// delegate for calls arriving from Java.
			if (cb_exportStatusEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportEvent_ == null)
				cb_exportStatusEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ExportStatusEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportEvent_);
			return cb_exportStatusEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportEvent_;
		}

		static void n_ExportStatusEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because both handles belong to the Java caller; the managed peer of
			// native__this receives the call.
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.IAppStatsExportListener __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.IAppStatsExportListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsExportEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsExportEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExportStatusEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per instance rather than static because it is looked up on this object's own class_ref;
		/// zero until the first call.
		/// </summary>
		IntPtr id_exportStatusEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/interface[@name='AppStatsExportListener']/method[@name='exportStatusEvent' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kut.utilities.appstats.AppStatsExportEvent']]"
		public unsafe void ExportStatusEvent (global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsExportEvent p0)
		{
			if (id_exportStatusEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportEvent_ == IntPtr.Zero)
				id_exportStatusEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportEvent_ = JNIEnv.GetMethodID (class_ref, "exportStatusEvent", "(Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsExportEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_exportStatusEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportEvent_, __args);
		}

	}
}
