/*
 * Wraps a Java export-results object over JNI so managed code can create it from an error info and
 * an export status, read and replace that status through State, set an error with SetError and
 * read error info back with IsError. The Java class is resolved once through class_ref. Each Java
 * method ID is cached in its own static field on first use. Every member picks a virtual or
 * nonvirtual call by comparing GetType() with ThresholdType. The n_ methods are the entries Java
 * calls when a member is overridden in managed code, reached through the handler named in each
 * Register attribute.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Appstats {
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/appstats/AppStatsExportResults", DoNotGenerateAcw=true)]
	public class AppStatsExportResults : global::Java.Lang.Object {
		/// <summary>
		/// Java class reference, filled by the first read of class_ref and reused; new hides the
		/// base field so this type finds its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/appstats/AppStatsExportResults", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass is the Java class used for nonvirtual calls when the runtime type is a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AppStatsExportResults); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says who releases the
		/// reference.
		/// </summary>
		protected AppStatsExportResults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor ID, fetched only on the first construction of this exact type.
		/// </summary>
		static IntPtr id_ctor_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportListener_ExportStatus_;
		[Register (".ctor", "(Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsExportListener$ExportStatus;)V", "")]
		public unsafe AppStatsExportResults (global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo p0, global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsExportListenerExportStatus p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already attached, the constructor stops here and no Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The two arguments follow the Java signature order, error info first and export
				// status second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A subclass is built as its own Java type from GetType() and the signature, since
				// the cached ID belongs to this class only.
				if (GetType () != typeof (AppStatsExportResults)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsExportListener$ExportStatus;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsExportListener$ExportStatus;)V", __args);
					return;
				}

				if (id_ctor_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportListener_ExportStatus_ == IntPtr.Zero)
					id_ctor_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportListener_ExportStatus_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsExportListener$ExportStatus;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportListener_ExportStatus_, __args),
						JniHandleOwnership.TransferLocalRef);
				// SetHandle must come first so that the Java constructor runs on the object just
				// allocated.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportListener_ExportStatus_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for n_GetState, created once on request and reused.
		/// </summary>
		static Delegate cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Java calls this when getState reaches a managed override; native__this stays owned by
		/// Java and the result leaves as a new local reference.
		/// </summary>
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsExportResults __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsExportResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setter callback, created lazily like cb_getState.
		/// </summary>
		static Delegate cb_setState_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportListener_ExportStatus_;
#pragma warning disable 0169
		static Delegate GetSetState_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportListener_ExportStatus_Handler ()
		{
			if (cb_setState_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportListener_ExportStatus_ == null)
				cb_setState_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportListener_ExportStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetState_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportListener_ExportStatus_);
			return cb_setState_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportListener_ExportStatus_;
		}

		/// <summary>
		/// Both this and the argument are wrapped without taking ownership, because the Java caller
		/// still holds them. Assigning State then runs any managed override of the setter.
		/// </summary>
		static void n_SetState_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportListener_ExportStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsExportResults __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsExportResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsExportListenerExportStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsExportListenerExportStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.State = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter each have their own ID, filled independently on first use.
		/// </summary>
		static IntPtr id_getState;
		static IntPtr id_setState_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportListener_ExportStatus_;

		public virtual unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsExportListenerExportStatus State {
			[Register ("getState", "()Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsExportListener$ExportStatus;", "GetGetStateHandler")]
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsExportListener$ExportStatus;");
				try {

					// Same dispatch rule as the other members: virtual for this exact type,
					// nonvirtual into ThresholdClass for a subclass so that base calls do not
					// recurse.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsExportListenerExportStatus> (JNIEnv.CallObjectMethod  (Handle, id_getState), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsExportListenerExportStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getState", "()Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsExportListener$ExportStatus;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter is registered separately, with its own Java name and handler, so Java can
			// reach an override of either accessor alone.
			[Register ("setState", "(Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsExportListener$ExportStatus;)V", "GetSetState_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportListener_ExportStatus_Handler")]
			set {
				if (id_setState_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportListener_ExportStatus_ == IntPtr.Zero)
					id_setState_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportListener_ExportStatus_ = JNIEnv.GetMethodID (class_ref, "setState", "(Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsExportListener$ExportStatus;)V");
				try {
					// The new status is passed as the only JNI argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setState_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportListener_ExportStatus_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setState", "(Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsExportListener$ExportStatus;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for n_IsError, created once and reused.
		/// </summary>
		static Delegate cb_isError;
#pragma warning disable 0169
		static Delegate GetIsErrorHandler ()
		{
			if (cb_isError == null)
				cb_isError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsError);
			return cb_isError;
		}

		/// <summary>
		/// Returns whatever ErrorInfo the managed IsError yields, as a local reference Java can
		/// use.
		/// </summary>
		static IntPtr n_IsError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsExportResults __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsExportResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsError ());
		}
#pragma warning restore 0169

		static IntPtr id_isError;

		[Register ("isError", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "GetIsErrorHandler")]
		public virtual global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo IsError ()
		{
			// ID of the Java isError method, which returns an ErrorInfo object and not a boolean.
			if (id_isError == IntPtr.Zero)
				id_isError = JNIEnv.GetMethodID (class_ref, "isError", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
			try {

				// The result reference is handed to the managed wrapper with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (JNIEnv.CallObjectMethod  (Handle, id_isError), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isError", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setError_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_;
#pragma warning disable 0169
		static Delegate GetSetError_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_Handler ()
		{
			if (cb_setError_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_ == null)
				cb_setError_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetError_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_);
			return cb_setError_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_;
		}

		/// <summary>
		/// Wraps the incoming error info without owning it, then calls SetError so a managed
		/// override receives it.
		/// </summary>
		static void n_SetError_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsExportResults __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsExportResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetError (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setError_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_;

		[Register ("setError", "(Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;)V", "GetSetError_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_Handler")]
		public virtual unsafe void SetError (global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo p0)
		{
			if (id_setError_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_ == IntPtr.Zero)
				id_setError_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_ = JNIEnv.GetMethodID (class_ref, "setError", "(Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;)V");
			try {
				// The error info is packed as the single argument of the Java setError call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Subclasses call the Java setError nonvirtually, so an override that calls base
				// reaches Java directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setError_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setError", "(Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;)V"), __args);
			} finally {
			}
		}

	}
}
