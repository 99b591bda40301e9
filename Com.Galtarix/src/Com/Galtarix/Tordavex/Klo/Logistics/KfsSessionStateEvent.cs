/*
 * Wraps the Java event class KfsSessionStateEvent, which derives from java.util.EventObject and is
 * built from a Java object, a SessionState, an int progress value and an ErrorInfo. Managed code
 * can build it through three constructors that differ only in which of these values they pass, and
 * can read the values back through three getters that call into Java. Each getter also has a
 * static native callback, named in its Register attribute, so that Java calls on a managed
 * subclass reach the overriding C# property. The class reference and the method IDs are cached in
 * static fields on first use.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Klo.Logistics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics']/class[@name='KfsSessionStateEvent']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/klo/logistics/KfsSessionStateEvent", DoNotGenerateAcw=true)]
	public class KfsSessionStateEvent : global::Java.Util.EventObject {
		/// <summary>
		/// Shared by all constructors and getters; filled on the first class_ref read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/klo/logistics/KfsSessionStateEvent", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this exact binding, which lets the getters
		/// tell a managed subclass apart from this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KfsSessionStateEvent); }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java event without calling a Java constructor.
		/// </summary>
		protected KfsSessionStateEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the method ID of the four-argument constructor. Each constructor overload keeps
		/// its own ID, because an ID belongs to one descriptor.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_klo_logistics_SessionState_ILcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics']/class[@name='KfsSessionStateEvent']/constructor[@name='KfsSessionStateEvent' and count(parameter)=4 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.galtarix.tordavex.klo.logistics.SessionState'] and parameter[3][@type='int'] and parameter[4][@type='com.galtarix.tordavex.kut.utilities.error.ErrorInfo']]"
		[Register (".ctor", "(Ljava/lang/Object;Lcom/galtarix/tordavex/klo/logistics/SessionState;ILcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;)V", "")]
		public unsafe KfsSessionStateEvent (global::Java.Lang.Object p0, global::Com.Galtarix.Tordavex.Klo.Logistics.SessionState p1, int p2, global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set before this body runs means the Java object exists, so
			// no second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments are laid out in the descriptor's order: Object, SessionState, int (I)
				// and ErrorInfo. If a slot and the descriptor disagree, Java receives the wrong
				// values.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// For a managed subclass, the Java peer of that subclass is created with the same
				// descriptor and arguments. The cached constructor ID is not used here because it
				// belongs to this class.
				if (GetType () != typeof (KfsSessionStateEvent)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Object;Lcom/galtarix/tordavex/klo/logistics/SessionState;ILcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Object;Lcom/galtarix/tordavex/klo/logistics/SessionState;ILcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;)V", __args);
					return;
				}

				// The constructor ID is looked up once per descriptor and kept in its own static
				// field.
				if (id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_klo_logistics_SessionState_ILcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_ == IntPtr.Zero)
					id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_klo_logistics_SessionState_ILcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Object;Lcom/galtarix/tordavex/klo/logistics/SessionState;ILcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;)V");
				// TransferLocalRef hands the new local reference to the wrapper, which keeps its
				// own reference and releases the local one.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_klo_logistics_SessionState_ILcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_klo_logistics_SessionState_ILcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_, __args);
			} finally {
			}
		}

		static IntPtr id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_klo_logistics_SessionState_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics']/class[@name='KfsSessionStateEvent']/constructor[@name='KfsSessionStateEvent' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.galtarix.tordavex.klo.logistics.SessionState'] and parameter[3][@type='com.galtarix.tordavex.kut.utilities.error.ErrorInfo']]"
		[Register (".ctor", "(Ljava/lang/Object;Lcom/galtarix/tordavex/klo/logistics/SessionState;Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;)V", "")]
		public unsafe KfsSessionStateEvent (global::Java.Lang.Object p0, global::Com.Galtarix.Tordavex.Klo.Logistics.SessionState p1, global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () != typeof (KfsSessionStateEvent)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Object;Lcom/galtarix/tordavex/klo/logistics/SessionState;Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Object;Lcom/galtarix/tordavex/klo/logistics/SessionState;Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_klo_logistics_SessionState_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_ == IntPtr.Zero)
					id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_klo_logistics_SessionState_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Object;Lcom/galtarix/tordavex/klo/logistics/SessionState;Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_klo_logistics_SessionState_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_klo_logistics_SessionState_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_, __args);
			} finally {
			}
		}

		static IntPtr id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_klo_logistics_SessionState_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics']/class[@name='KfsSessionStateEvent']/constructor[@name='KfsSessionStateEvent' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.galtarix.tordavex.klo.logistics.SessionState']]"
		[Register (".ctor", "(Ljava/lang/Object;Lcom/galtarix/tordavex/klo/logistics/SessionState;)V", "")]
		public unsafe KfsSessionStateEvent (global::Java.Lang.Object p0, global::Com.Galtarix.Tordavex.Klo.Logistics.SessionState p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The two-argument form passes only the object and the state; its descriptor ends
				// after SessionState.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (KfsSessionStateEvent)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Object;Lcom/galtarix/tordavex/klo/logistics/SessionState;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Object;Lcom/galtarix/tordavex/klo/logistics/SessionState;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_klo_logistics_SessionState_ == IntPtr.Zero)
					id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_klo_logistics_SessionState_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Object;Lcom/galtarix/tordavex/klo/logistics/SessionState;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_klo_logistics_SessionState_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_klo_logistics_SessionState_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getErrorInfo, created once by the connector
		/// below.
		/// </summary>
		static Delegate cb_getErrorInfo;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of ErrorInfo. The runtime calls it while registering a
		/// managed subclass's native methods and binds the delegate it returns to getErrorInfo.
		/// </summary>
		static Delegate GetGetErrorInfoHandler ()
		{
			if (cb_getErrorInfo == null)
				cb_getErrorInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorInfo);
			return cb_getErrorInfo;
		}

		/// <summary>
		/// Runs when Java invokes getErrorInfo on an object whose managed type overrides ErrorInfo.
		/// </summary>
		static IntPtr n_GetErrorInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java this reference belongs to the caller, so the
			// lookup must not take it over or release it.
			global::Com.Galtarix.Tordavex.Klo.Logistics.KfsSessionStateEvent __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.KfsSessionStateEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a local JNI reference that Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.ErrorInfo);
		}
#pragma warning restore 0169

		static IntPtr id_getErrorInfo;
		public unsafe virtual global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo ErrorInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics']/class[@name='KfsSessionStateEvent']/method[@name='getErrorInfo' and count(parameter)=0]"
			[Register ("getErrorInfo", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "GetGetErrorInfoHandler")]
			get {
				// The method ID is resolved on the first read and reused for every later virtual
				// call.
				if (id_getErrorInfo == IntPtr.Zero)
					id_getErrorInfo = JNIEnv.GetMethodID (class_ref, "getErrorInfo", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				try {

					// The exact type uses a virtual call. A managed subclass instead calls the
					// Java implementation non-virtually on ThresholdClass, so a C# override that
					// reads base.ErrorInfo reaches Java's getErrorInfo rather than re-entering
					// itself through the callback.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (JNIEnv.CallObjectMethod (Handle, id_getErrorInfo), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorInfo", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getProgressPct;
#pragma warning disable 0169
		static Delegate GetGetProgressPctHandler ()
		{
			if (cb_getProgressPct == null)
				cb_getProgressPct = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProgressPct);
			return cb_getProgressPct;
		}

		/// <summary>
		/// Callback for getProgressPct; the int is returned directly, with no reference conversion.
		/// </summary>
		static int n_GetProgressPct (IntPtr jnienv, IntPtr native__this)
		{
			// The callback receives only the raw this handle. GetObject finds or creates the
			// managed peer, so the virtual ProgressPct runs.
			global::Com.Galtarix.Tordavex.Klo.Logistics.KfsSessionStateEvent __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.KfsSessionStateEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ProgressPct;
		}
#pragma warning restore 0169

		static IntPtr id_getProgressPct;
		public unsafe virtual int ProgressPct {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics']/class[@name='KfsSessionStateEvent']/method[@name='getProgressPct' and count(parameter)=0]"
			[Register ("getProgressPct", "()I", "GetGetProgressPctHandler")]
			get {
				if (id_getProgressPct == IntPtr.Zero)
					id_getProgressPct = JNIEnv.GetMethodID (class_ref, "getProgressPct", "()I");
				try {

					// In the subclass branch, the method ID is fetched from ThresholdClass on
					// every read instead of being taken from the cache.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getProgressPct);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProgressPct", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Follows the same connector pattern as ErrorInfo, bound to getSessionState.
		/// </summary>
		static Delegate cb_getSessionState;
#pragma warning disable 0169
		static Delegate GetGetSessionStateHandler ()
		{
			if (cb_getSessionState == null)
				cb_getSessionState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionState);
			return cb_getSessionState;
		}

		static IntPtr n_GetSessionState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.KfsSessionStateEvent __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.KfsSessionStateEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The SessionState wrapper is turned back into a local reference to the Java enum
			// constant for the caller.
			return JNIEnv.ToLocalJniHandle (__this.SessionState);
		}
#pragma warning restore 0169

		static IntPtr id_getSessionState;
		public unsafe virtual global::Com.Galtarix.Tordavex.Klo.Logistics.SessionState SessionState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics']/class[@name='KfsSessionStateEvent']/method[@name='getSessionState' and count(parameter)=0]"
			[Register ("getSessionState", "()Lcom/galtarix/tordavex/klo/logistics/SessionState;", "GetGetSessionStateHandler")]
			get {
				if (id_getSessionState == IntPtr.Zero)
					id_getSessionState = JNIEnv.GetMethodID (class_ref, "getSessionState", "()Lcom/galtarix/tordavex/klo/logistics/SessionState;");
				try {

					// The returned local reference is wrapped as a SessionState with
					// TransferLocalRef, so the wrapper takes it over and the caller holds no JNI
					// reference to free.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.SessionState> (JNIEnv.CallObjectMethod (Handle, id_getSessionState), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.SessionState> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSessionState", "()Lcom/galtarix/tordavex/klo/logistics/SessionState;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
