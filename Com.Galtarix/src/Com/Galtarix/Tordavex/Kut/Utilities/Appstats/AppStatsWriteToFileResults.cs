/*
 * Lets managed code use three Java types through JNI: a results class that holds an ErrorInfo and
 * a WriteFileStatus, and invokers for two Java interfaces, an event logger and an export handler.
 * Each managed call looks up a Java method ID once and caches it, packs its arguments into a
 * stack-allocated JValue array and calls into Java. Calls in the other direction arrive at static
 * n_ methods. These are reached through the handler delegates named in the Register attributes.
 * They turn raw JNI handles back into managed objects and call the managed member, so a managed
 * override can answer a call made from Java.
 */
using System;
using Android.Runtime;
using Com.Galtarix.Tordavex.Kut.Utilities.Error;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Appstats {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/class[@name='AppStatsWriteToFileResults']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/appstats/AppStatsWriteToFileResults", DoNotGenerateAcw=true)]
	public class AppStatsWriteToFileResults : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI class reference for the results class. FindClass fills it through the ref
		/// parameter, so the lookup by name happens once and later reads reuse the stored value.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/appstats/AppStatsWriteToFileResults", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose implementation the non-virtual calls target when this object is a
		/// managed subclass. It is always this class, never the subclass's Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this with GetType(). If they are equal, the object is exactly this
		/// type and the Java call can be virtual. If they differ, the object is a managed subclass:
		/// a virtual call would come back through the n_ callback into the subclass override, so
		/// the Java base implementation is called non-virtually instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AppStatsWriteToFileResults); }
		}

		/// <summary>
		/// Used when a Java instance already exists and only needs a managed wrapper. transfer
		/// decides whether this wrapper takes over the given reference.
		/// </summary>
		protected AppStatsWriteToFileResults(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the two-argument Java constructor. Only the exact-type path below fills and
		/// uses it.
		/// </summary>
		static IntPtr id_ctor_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsWriteFileListener_WriteFileStatus_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/class[@name='AppStatsWriteToFileResults']/constructor[@name='AppStatsWriteToFileResults' and count(parameter)=2 and parameter[1][@type='com.galtarix.tordavex.kut.utilities.error.ErrorInfo'] and parameter[2][@type='com.galtarix.tordavex.kut.utilities.appstats.AppStatsWriteFileListener.WriteFileStatus']]"
		[Register (".ctor", "(Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsWriteFileListener$WriteFileStatus;)V", "")]
		public unsafe AppStatsWriteToFileResults (global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo p0, global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsWriteFileListenerWriteFileStatus p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this constructor runs
			// only to bind the managed peer to it. Returning here stops a second Java instance
			// from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// For a managed subclass, the Java object must be an instance of the subclass's
				// own Java class so that Java calls reach its overrides. The runtime finds that
				// class from GetType() and the constructor signature.
				if (GetType () != typeof (AppStatsWriteToFileResults)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsWriteFileListener$WriteFileStatus;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two. The handle is bound with SetHandle before
					// FinishCreateInstance runs the Java constructor, so a callback made by that
					// constructor already finds this managed peer.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsWriteFileListener$WriteFileStatus;)V", __args);
					return;
				}

				// The exact-type path resolves the constructor ID against class_ref on first use
				// and keeps it in the static field for later instances.
				if (id_ctor_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsWriteFileListener_WriteFileStatus_ == IntPtr.Zero)
					id_ctor_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsWriteFileListener_WriteFileStatus_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsWriteFileListener$WriteFileStatus;)V");
				// TransferLocalRef hands the local reference returned by the allocation over to
				// the wrapper, which then keeps its own reference to the new Java object.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsWriteFileListener_WriteFileStatus_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsWriteFileListener_WriteFileStatus_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate that Java calls for getState. GetGetStateHandler, the name listed in the
		/// getter's Register attribute, builds it on first request and then keeps handing out the
		/// same delegate.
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
		/// Entry point from Java into managed code. It resolves the peer for native__this without
		/// taking over the caller's reference, then reads State, so a managed override of State
		/// supplies the value Java receives.
		/// </summary>
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsWriteToFileResults __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsWriteToFileResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a local reference it can own, so the managed result is turned into a
			// new local JNI handle.
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

		static Delegate cb_setState_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsWriteFileListener_WriteFileStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setState callback delegate once and caches it, in the same way as the
		/// getState handler.
		/// </summary>
		static Delegate GetSetState_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsWriteFileListener_WriteFileStatus_Handler ()
		{
			if (cb_setState_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsWriteFileListener_WriteFileStatus_ == null)
				cb_setState_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsWriteFileListener_WriteFileStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetState_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsWriteFileListener_WriteFileStatus_);
			return cb_setState_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsWriteFileListener_WriteFileStatus_;
		}

		static void n_SetState_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsWriteFileListener_WriteFileStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsWriteToFileResults __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsWriteToFileResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, hence DoNotTransfer: the wrapper
			// only borrows it while the managed setter runs.
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsWriteFileListenerWriteFileStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsWriteFileListenerWriteFileStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.State = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs of getState and setState on this Java class. Each stays zero until the first
		/// managed call looks it up against class_ref.
		/// </summary>
		static IntPtr id_getState;
		static IntPtr id_setState_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsWriteFileListener_WriteFileStatus_;
		public virtual unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsWriteFileListenerWriteFileStatus State {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/class[@name='AppStatsWriteToFileResults']/method[@name='getState' and count(parameter)=0]"
			[Register ("getState", "()Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsWriteFileListener$WriteFileStatus;", "GetGetStateHandler")]
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsWriteFileListener$WriteFileStatus;");
				try {

					// For the exact type this is an ordinary virtual Java call. Otherwise a
					// non-virtual call on ThresholdClass runs this class's Java getState, which
					// avoids looping through n_GetState back into the managed override; that
					// branch looks the method ID up on every call. GetObject receives the returned
					// local reference with TransferLocalRef and so takes ownership of it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsWriteFileListenerWriteFileStatus> (JNIEnv.CallObjectMethod  (Handle, id_getState), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsWriteFileListenerWriteFileStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getState", "()Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsWriteFileListener$WriteFileStatus;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/class[@name='AppStatsWriteToFileResults']/method[@name='setState' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kut.utilities.appstats.AppStatsWriteFileListener.WriteFileStatus']]"
			[Register ("setState", "(Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsWriteFileListener$WriteFileStatus;)V", "GetSetState_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsWriteFileListener_WriteFileStatus_Handler")]
			set {
				// Resolved once against class_ref; the subclass branch below does its own lookup
				// on ThresholdClass each time.
				if (id_setState_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsWriteFileListener_WriteFileStatus_ == IntPtr.Zero)
					id_setState_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsWriteFileListener_WriteFileStatus_ = JNIEnv.GetMethodID (class_ref, "setState", "(Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsWriteFileListener$WriteFileStatus;)V");
				try {
					// One-slot argument buffer on the stack. JValue(value) carries the Java handle
					// of the managed WriteFileStatus wrapper.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same dispatch choice as the getter: a virtual call for the exact type, a
					// non-virtual call on ThresholdClass for managed subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setState_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsWriteFileListener_WriteFileStatus_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setState", "(Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsWriteFileListener$WriteFileStatus;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for the Java isError method, handed to Java through GetIsErrorHandler.
		/// </summary>
		static Delegate cb_isError;
#pragma warning disable 0169
		static Delegate GetIsErrorHandler ()
		{
			if (cb_isError == null)
				cb_isError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsError);
			return cb_isError;
		}

		static IntPtr n_IsError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsWriteToFileResults __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsWriteToFileResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// IsError yields an ErrorInfo object, not a boolean, so its result is converted into a
			// local JNI reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.IsError ());
		}
#pragma warning restore 0169

		static IntPtr id_isError;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/class[@name='AppStatsWriteToFileResults']/method[@name='isError' and count(parameter)=0]"
		[Register ("isError", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "GetIsErrorHandler")]
		public virtual global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo IsError ()
		{
			// Fetches the ErrorInfo held by the Java object through isError. The method ID is
			// cached after the first lookup, and the exact-type check below picks virtual or
			// non-virtual dispatch.
			if (id_isError == IntPtr.Zero)
				id_isError = JNIEnv.GetMethodID (class_ref, "isError", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
			try {

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (JNIEnv.CallObjectMethod  (Handle, id_isError), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isError", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setError_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setError callback delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetSetError_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_Handler ()
		{
			if (cb_setError_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_ == null)
				cb_setError_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetError_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_);
			return cb_setError_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_;
		}

		/// <summary>
		/// Java's call to setError lands here. The target and the ErrorInfo argument are both
		/// borrowed references. SetError is then called on the peer, so a managed override runs.
		/// </summary>
		static void n_SetError_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsWriteToFileResults __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsWriteToFileResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetError (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setError_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/class[@name='AppStatsWriteToFileResults']/method[@name='setError' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kut.utilities.error.ErrorInfo']]"
		[Register ("setError", "(Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;)V", "GetSetError_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_Handler")]
		public virtual unsafe void SetError (global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo p0)
		{
			// Passes p0's Java handle to setError. The method ID is looked up once against
			// class_ref and kept in the static field.
			if (id_setError_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_ == IntPtr.Zero)
				id_setError_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_ = JNIEnv.GetMethodID (class_ref, "setError", "(Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass gets a non-virtual call, so the Java base setError runs
				// rather than re-entering its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setError_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setError", "(Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;)V"), __args);
			} finally {
			}
		}

	}

	/// <summary>
	/// Wraps a Java object that implements the event-logger interface so managed code can call it
	/// as IAppStatsClientEventLogger.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/appstats/AppStatsClientEventLogger", DoNotGenerateAcw=true)]
	internal class IAppStatsClientEventLoggerInvoker : global::Java.Lang.Object, IAppStatsClientEventLogger {

		/// <summary>
		/// Reference to the Java interface type, resolved when this type is initialised. Only
		/// Validate uses it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/appstats/AppStatsClientEventLogger");
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. The constructor
		/// creates it and Dispose releases it. Method IDs are looked up against it, so they resolve
		/// to the implementing class's methods.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAppStatsClientEventLoggerInvoker); }
		}

		/// <summary>
		/// Turns a raw JNI handle into the managed interface through the runtime's object lookup,
		/// applying transfer to the handle.
		/// </summary>
		public static IAppStatsClientEventLogger GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.IAppStatsClientEventLogger> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before any wrapping happens. A handle whose
		/// object does not implement the interface fails with an InvalidCastException that names
		/// the actual class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galtarix.tordavex.kut.utilities.appstats.AppStatsClientEventLogger"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it, so a second Dispose does not delete it
		/// again. The base class then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAppStatsClientEventLoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference that lasts as long as the invoker, and
			// the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_logEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_;
#pragma warning disable 0169
		static Delegate GetLogEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Handler ()
		{
			if (cb_logEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_ == null)
				cb_logEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_);
			return cb_logEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_;
		}

		/// <summary>
		/// Java calls this when a managed class implements the logger interface. The target and the
		/// event ID are converted to managed objects without taking ownership, and LogEvent is then
		/// called on the managed implementation.
		/// </summary>
		static void n_LogEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.IAppStatsClientEventLogger __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.IAppStatsClientEventLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LogEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept per instance rather than static because it is looked up on this object's own
		/// class_ref, and different wrapped objects may have different concrete classes.
		/// </summary>
		IntPtr id_logEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_;
		public unsafe void LogEvent (global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType p0)
		{
			if (id_logEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_ == IntPtr.Zero)
				id_logEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_ = JNIEnv.GetMethodID (class_ref, "logEvent", "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Always a virtual call: the invoker has no subclass path, so the wrapped object's own
			// logEvent implementation runs.
			JNIEnv.CallVoidMethod (Handle, id_logEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_, __args);
		}

	}

	[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/appstats/AppStatsDsExportHandler", DoNotGenerateAcw=true)]
	internal class IAppStatsDsExportHandlerInvoker : global::Java.Lang.Object, IAppStatsDsExportHandler {

		/// <summary>
		/// Reference to the export-handler interface type; Validate checks incoming handles against
		/// it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/appstats/AppStatsDsExportHandler");
		/// <summary>
		/// Global reference to the wrapped object's concrete class. The constructor creates it,
		/// Dispose releases it, and both method ID fields below are resolved against it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAppStatsDsExportHandlerInvoker); }
		}

		public static IAppStatsDsExportHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.IAppStatsDsExportHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galtarix.tordavex.kut.utilities.appstats.AppStatsDsExportHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the class reference only while it is still set, then zeroes it before the
			// base class disposes the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAppStatsDsExportHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Same reference handling as the logger invoker: the local class reference is promoted
			// to a global one and deleted immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_configDsExpFilePath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConfigDsExpFilePath_Ljava_lang_String_Handler ()
		{
			if (cb_configDsExpFilePath_Ljava_lang_String_ == null)
				cb_configDsExpFilePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ConfigDsExpFilePath_Ljava_lang_String_);
			return cb_configDsExpFilePath_Ljava_lang_String_;
		}

		static void n_ConfigDsExpFilePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.IAppStatsDsExportHandler __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.IAppStatsDsExportHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer is used because the
			// reference stays with the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConfigDsExpFilePath (p0);
		}
#pragma warning restore 0169

		IntPtr id_configDsExpFilePath_Ljava_lang_String_;
		public unsafe void ConfigDsExpFilePath (string p0)
		{
			if (id_configDsExpFilePath_Ljava_lang_String_ == IntPtr.Zero)
				id_configDsExpFilePath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "configDsExpFilePath", "(Ljava/lang/String;)V");
			// NewString makes a Java copy of p0 as a local reference that this method owns; it is
			// released right after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_configDsExpFilePath_Ljava_lang_String_, __args);
			// Releases the string reference now instead of leaving it to build up in the current
			// JNI frame across repeated calls.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onExportAppStatsRowEvent_Ljava_lang_String_arrayLcom_galtarix_tordavex_kut_utilities_appstats_AppStatsDaoField_;
#pragma warning disable 0169
		static Delegate GetOnExportAppStatsRowEvent_Ljava_lang_String_arrayLcom_galtarix_tordavex_kut_utilities_appstats_AppStatsDaoField_Handler ()
		{
			if (cb_onExportAppStatsRowEvent_Ljava_lang_String_arrayLcom_galtarix_tordavex_kut_utilities_appstats_AppStatsDaoField_ == null)
				cb_onExportAppStatsRowEvent_Ljava_lang_String_arrayLcom_galtarix_tordavex_kut_utilities_appstats_AppStatsDaoField_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnExportAppStatsRowEvent_Ljava_lang_String_arrayLcom_galtarix_tordavex_kut_utilities_appstats_AppStatsDaoField_);
			return cb_onExportAppStatsRowEvent_Ljava_lang_String_arrayLcom_galtarix_tordavex_kut_utilities_appstats_AppStatsDaoField_;
		}

		/// <summary>
		/// Java's call comes in here. The Java array is copied into a new managed AppStatsDaoField
		/// array before the managed handler sees it.
		/// </summary>
		static void n_OnExportAppStatsRowEvent_Ljava_lang_String_arrayLcom_galtarix_tordavex_kut_utilities_appstats_AppStatsDaoField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.IAppStatsDsExportHandler __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.IAppStatsDsExportHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsDaoField[] p1 = (global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsDaoField[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsDaoField));
			__this.OnExportAppStatsRowEvent (p0, p1);
			// After the handler returns, its changes to p1's elements are written back into the
			// Java array, so the Java caller sees any element the handler replaced. Nothing is
			// copied when p1 is null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_onExportAppStatsRowEvent_Ljava_lang_String_arrayLcom_galtarix_tordavex_kut_utilities_appstats_AppStatsDaoField_;
		/// <summary>
		/// Forwards a string and an AppStatsDaoField array to the Java onExportAppStatsRowEvent.
		/// Any element changes Java makes to the array are copied back into p1 afterwards.
		/// </summary>
		public unsafe void OnExportAppStatsRowEvent (string p0, global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsDaoField[] p1)
		{
			if (id_onExportAppStatsRowEvent_Ljava_lang_String_arrayLcom_galtarix_tordavex_kut_utilities_appstats_AppStatsDaoField_ == IntPtr.Zero)
				id_onExportAppStatsRowEvent_Ljava_lang_String_arrayLcom_galtarix_tordavex_kut_utilities_appstats_AppStatsDaoField_ = JNIEnv.GetMethodID (class_ref, "onExportAppStatsRowEvent", "(Ljava/lang/String;[Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsDaoField;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray builds a Java array from p1's elements. For example, for three fields, Java
			// receives a three-element array of their handles.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onExportAppStatsRowEvent_Ljava_lang_String_arrayLcom_galtarix_tordavex_kut_utilities_appstats_AppStatsDaoField_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// Copy-back example: if Java replaced element 1, p1[1] refers to a wrapper for the new
			// object after the call. When p1 is null, nothing is copied and native_p1 is not
			// deleted here.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}

}
