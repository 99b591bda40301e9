/*
 * Wraps a Java java.util.EventObject subclass so managed code can build one from four values and
 * read back its error info, export status and percent complete over JNI. The Java class reference
 * is resolved once through class_ref and cached in java_class_handle. Each getter looks up and
 * caches its own Java method ID, then calls Java either virtually or nonvirtually depending on the
 * runtime type. Each n_ method is the entry Java calls when a getter is overridden in managed
 * code, reached through the handler method named in that getter's Register attribute. This class
 * has no setters, so the three values come in only through the constructor.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Appstats {
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/appstats/AppStatsExportEvent", DoNotGenerateAcw=true)]
	public class AppStatsExportEvent : global::Java.Util.EventObject {
		/// <summary>
		/// Java class reference, filled by JNIEnv.FindClass on the first read of class_ref and
		/// reused afterwards; new hides the base class's field so this type resolves its own Java
		/// class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/appstats/AppStatsExportEvent", ref java_class_handle);
			}
		}

		/// <summary>
		/// The getters compare GetType() with ThresholdType to choose between ordinary virtual
		/// dispatch and a nonvirtual call into this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AppStatsExportEvent); }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped rather than created; transfer decides
		/// whether this wrapper takes over the JNI reference.
		/// </summary>
		protected AppStatsExportEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached Java constructor ID, looked up on the first direct construction; zero means it
		/// has not been looked up yet.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportListener_ExportStatus_ILcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_;
		[Register (".ctor", "(Ljava/lang/Object;Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsExportListener$ExportStatus;ILcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;)V", "")]
		public unsafe AppStatsExportEvent (global::Java.Lang.Object p0, global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsExportListenerExportStatus p1, int p2, global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java handle is already attached, so a second Java instance is
			// not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments are packed in the order of the Java signature: object, export status,
				// int, error info.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// A managed subclass must be created as its own Java type, so the instance is
				// built from GetType() and the signature string instead of the cached ID on this
				// class.
				if (GetType () != typeof (AppStatsExportEvent)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Object;Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsExportListener$ExportStatus;ILcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// SetHandle must run before this call so that Handle names the object
					// StartCreateInstance allocated, which the Java constructor then initialises.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Object;Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsExportListener$ExportStatus;ILcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportListener_ExportStatus_ILcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_ == IntPtr.Zero)
					id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportListener_ExportStatus_ILcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Object;Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsExportListener$ExportStatus;ILcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportListener_ExportStatus_ILcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportListener_ExportStatus_ILcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for n_GetErrorInfo, created on the first request by GetGetErrorInfoHandler and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_getErrorInfo;
#pragma warning disable 0169
		static Delegate GetGetErrorInfoHandler ()
		{
			if (cb_getErrorInfo == null)
				cb_getErrorInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorInfo);
			return cb_getErrorInfo;
		}

		/// <summary>
		/// Gets the managed peer without taking ownership of native__this, reads ErrorInfo, which
		/// may be a managed override, and hands Java a new local reference.
		/// </summary>
		static IntPtr n_GetErrorInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsExportEvent __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsExportEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ErrorInfo);
		}
#pragma warning restore 0169

		static IntPtr id_getErrorInfo;
		public virtual global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo ErrorInfo {
			[Register ("getErrorInfo", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "GetGetErrorInfoHandler")]
			get {
				if (id_getErrorInfo == IntPtr.Zero)
					id_getErrorInfo = JNIEnv.GetMethodID (class_ref, "getErrorInfo", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				try {

					// A managed subclass makes a nonvirtual call to the Java implementation, so an
					// override that calls base does not loop back into itself through Java
					// dispatch. The local reference returned is handed to the wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (JNIEnv.CallObjectMethod  (Handle, id_getErrorInfo), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorInfo", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getExportStatus;
#pragma warning disable 0169
		static Delegate GetGetExportStatusHandler ()
		{
			if (cb_getExportStatus == null)
				cb_getExportStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExportStatus);
			return cb_getExportStatus;
		}

		/// <summary>
		/// Follows the same steps as n_GetErrorInfo, but for the export status object.
		/// </summary>
		static IntPtr n_GetExportStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsExportEvent __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsExportEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExportStatus);
		}
#pragma warning restore 0169

		static IntPtr id_getExportStatus;
		public virtual global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsExportListenerExportStatus ExportStatus {
			[Register ("getExportStatus", "()Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsExportListener$ExportStatus;", "GetGetExportStatusHandler")]
			get {
				if (id_getExportStatus == IntPtr.Zero)
					id_getExportStatus = JNIEnv.GetMethodID (class_ref, "getExportStatus", "()Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsExportListener$ExportStatus;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsExportListenerExportStatus> (JNIEnv.CallObjectMethod  (Handle, id_getExportStatus), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsExportListenerExportStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExportStatus", "()Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsExportListener$ExportStatus;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPercentComplete;
#pragma warning disable 0169
		static Delegate GetGetPercentCompleteHandler ()
		{
			if (cb_getPercentComplete == null)
				cb_getPercentComplete = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPercentComplete);
			return cb_getPercentComplete;
		}

		/// <summary>
		/// An int needs no reference conversion, so it is returned as it is.
		/// </summary>
		static int n_GetPercentComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsExportEvent __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsExportEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PercentComplete;
		}
#pragma warning restore 0169

		static IntPtr id_getPercentComplete;
		public virtual int PercentComplete {
			[Register ("getPercentComplete", "()I", "GetGetPercentCompleteHandler")]
			get {
				if (id_getPercentComplete == IntPtr.Zero)
					id_getPercentComplete = JNIEnv.GetMethodID (class_ref, "getPercentComplete", "()I");
				try {

					// CallIntMethod returns the primitive directly, with the same virtual or
					// nonvirtual choice as the other getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getPercentComplete);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPercentComplete", "()I"));
				} finally {
				}
			}
		}

	}
}
