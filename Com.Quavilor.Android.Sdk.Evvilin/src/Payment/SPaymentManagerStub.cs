/*
 * Links a Java Binder stub for a payment manager interface with C#, in both directions. Calls from
 * Java reach managed subclasses through the static n_ callbacks: each one turns JNI handles into
 * managed objects and calls the abstract member. The runtime finds each callback through the
 * handler name in that member's Register attribute. SPaymentManagerStubInvoker works the other way
 * and forwards each abstract member to the Java object's method. Method IDs and callback delegates
 * are cached lazily in static fields, all resolved against class_ref, which itself caches the Java
 * class in java_class_handle.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.OS;
using Android.Runtime;
using Com.Quavilor.Android.Sdk.Evvilin.Payment;

namespace Com.Quavilor.Android.Sdk.Evvilin.Payment {

	/// <summary>
	/// DoNotGenerateAcw tells the build not to emit a Java wrapper class for this type, so it binds
	/// to the Java Stub class named here.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/quavilor/android/sdk/evvilin/payment/ISPaymentManager$Stub", DoNotGenerateAcw=true)]
	public abstract class SPaymentManagerStub : global::Android.OS.Binder, ISPaymentManager {
		/// <summary>
		/// Holds the Java class reference; FindClass fills it on the first read of class_ref and
		/// returns the cached value afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Hides the base class_ref so every method-ID lookup in this file, the invoker's included,
		/// resolves against the Stub class and not a base Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/payment/ISPaymentManager$Stub", ref java_class_handle);
			}
		}

		/// <summary>
		/// AsBinder and OnTransact use this as the class for their non-virtual calls when the
		/// object is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in AsBinder and OnTransact: only an exact match takes the
		/// ordinary virtual JNI call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SPaymentManagerStub); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected SPaymentManagerStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method IDs; zero means "not looked up yet".
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Callback delegates, each built once by its Get...Handler method and then reused.
		/// </summary>
		static Delegate cb_asBinder;
		static IntPtr id_asBinder;
		static IntPtr id_asInterface_Landroid_os_IBinder_;
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		static IntPtr id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		static Delegate cb_initiateSession_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_payment_ISPaymentCallback_Landroid_os_IBinder_;
		static Delegate cb_invalidAddress_I;
		static Delegate cb_requestCardType;
		static Delegate cb_terminateSession;
		static Delegate cb_updateAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_;
		static Delegate cb_isEvviLinSetupCompleted;

		/// <summary>
		/// Creates a new Java object for a managed subclass, using the no-argument Java
		/// constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public SPaymentManagerStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached to this object, so no second
			// Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// For a subclass, the Java type registered for that subclass is created. Creation is
			// split in two so the handle is stored on this object before the Java constructor body
			// runs.
			if (GetType () != typeof (SPaymentManagerStub)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in AsBinder's Register attribute; the delegate is created on the
		/// first call only.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point from Java: DoNotTransfer leaves the incoming reference with the caller. The
		/// result is returned as a fresh local reference that Java then owns.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			SPaymentManagerStub __this = global::Java.Lang.Object.GetObject<SPaymentManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java asBinder. For a managed subclass, a virtual call could dispatch back into
		/// n_AsBinder and then into this method again. The non-virtual call on ThresholdClass runs
		/// the Stub's own implementation instead.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The non-virtual branch looks up the method ID on every call; only the virtual branch
			// uses the cached id_asBinder.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls the Java static asInterface with the given binder and wraps the result as
		/// ISPaymentManager, taking over the returned local reference.
		/// </summary>
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/quavilor/android/sdk/evvilin/payment/ISPaymentManager;", "")]
		public static unsafe global::Com.Quavilor.Android.Sdk.Evvilin.Payment.ISPaymentManager AsInterface (global::Android.OS.IBinder obj)
		{
			if (id_asInterface_Landroid_os_IBinder_ == IntPtr.Zero)
				id_asInterface_Landroid_os_IBinder_ = JNIEnv.GetStaticMethodID (class_ref, "asInterface", "(Landroid/os/IBinder;)Lcom/quavilor/android/sdk/evvilin/payment/ISPaymentManager;");
			// One stack-allocated JNI argument slot, released when the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (obj);
			global::Com.Quavilor.Android.Sdk.Evvilin.Payment.ISPaymentManager __ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.ISPaymentManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_asInterface_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Handler named in OnTransact's Register attribute, built once and cached.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// The data and reply Parcels are wrapped without taking ownership, since Java still owns
		/// them after the call returns.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			SPaymentManagerStub __this = global::Java.Lang.Object.GetObject<SPaymentManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}

		/// <summary>
		/// Runs the Java onTransact with the same virtual or non-virtual choice as AsBinder, so a
		/// subclass override that calls base.OnTransact reaches the Stub code.
		/// </summary>
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			if (id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z");
			// The argument order code, data, reply, flags must match the JNI signature
			// "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z".
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (code);
			__args [1] = new JValue (data);
			__args [2] = new JValue (reply);
			__args [3] = new JValue (flags);

			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Handler named in InitiateSession's Register attribute; links the Java initiateSession
		/// method to n_InitiateSession.
		/// </summary>
		static Delegate GetInitiateSession_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_payment_ISPaymentCallback_Landroid_os_IBinder_Handler ()
		{
			if (cb_initiateSession_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_payment_ISPaymentCallback_Landroid_os_IBinder_ == null)
				cb_initiateSession_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_payment_ISPaymentCallback_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InitiateSession_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_payment_ISPaymentCallback_Landroid_os_IBinder_);
			return cb_initiateSession_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_payment_ISPaymentCallback_Landroid_os_IBinder_;
		}

		/// <summary>
		/// Converts the two Java strings into C# strings and wraps the other three arguments
		/// without owning their references, then calls the subclass's InitiateSession.
		/// </summary>
		static void n_InitiateSession_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_payment_ISPaymentCallback_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			SPaymentManagerStub __this = global::Java.Lang.Object.GetObject<SPaymentManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo p2 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.Payment.ISPaymentCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.ISPaymentCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.IBinder p4 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.InitiateSession (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Abstract, so each managed subclass must supply it; Java calls arrive through the handler
		/// named in the attribute.
		/// </summary>
		[Register ("initiateSession", "(Ljava/lang/String;Ljava/lang/String;Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo;Lcom/quavilor/android/sdk/evvilin/payment/ISPaymentCallback;Landroid/os/IBinder;)V", "GetInitiateSession_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_payment_ISPaymentCallback_Landroid_os_IBinder_Handler")]
		public abstract void InitiateSession (string p0, string p1, global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo p2, global::Com.Quavilor.Android.Sdk.Evvilin.Payment.ISPaymentCallback p3, global::Android.OS.IBinder p4);

		/// <summary>
		/// Handler for invalidAddress, created once.
		/// </summary>
		static Delegate GetInvalidAddress_IHandler ()
		{
			if (cb_invalidAddress_I == null)
				cb_invalidAddress_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_InvalidAddress_I);
			return cb_invalidAddress_I;
		}

		/// <summary>
		/// The int argument and the int result cross JNI unchanged, with no conversion.
		/// </summary>
		static int n_InvalidAddress_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			SPaymentManagerStub __this = global::Java.Lang.Object.GetObject<SPaymentManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InvalidAddress (p0);
		}

		[Register ("invalidAddress", "(I)I", "GetInvalidAddress_IHandler")]
		public abstract int InvalidAddress (int p0);

		/// <summary>
		/// Handler for requestCardType, created once.
		/// </summary>
		static Delegate GetRequestCardTypeHandler ()
		{
			if (cb_requestCardType == null)
				cb_requestCardType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RequestCardType);
			return cb_requestCardType;
		}

		/// <summary>
		/// Converts the managed list to a Java list through JavaList and returns a local reference
		/// for Java to own.
		/// </summary>
		static IntPtr n_RequestCardType (IntPtr jnienv, IntPtr native__this)
		{
			SPaymentManagerStub __this = global::Java.Lang.Object.GetObject<SPaymentManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo>.ToLocalJniHandle (__this.RequestCardType ());
		}

		[Register ("requestCardType", "()Ljava/util/List;", "GetRequestCardTypeHandler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo> RequestCardType ();

		/// <summary>
		/// Handler for terminateSession, created once.
		/// </summary>
		static Delegate GetTerminateSessionHandler ()
		{
			if (cb_terminateSession == null)
				cb_terminateSession = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TerminateSession);
			return cb_terminateSession;
		}

		/// <summary>
		/// Takes no arguments and returns nothing: it only finds the managed peer and calls
		/// TerminateSession.
		/// </summary>
		static void n_TerminateSession (IntPtr jnienv, IntPtr native__this)
		{
			SPaymentManagerStub __this = global::Java.Lang.Object.GetObject<SPaymentManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TerminateSession ();
		}

		[Register ("terminateSession", "()V", "GetTerminateSessionHandler")]
		public abstract void TerminateSession ();

		/// <summary>
		/// Handler for updateAmount, created once.
		/// </summary>
		static Delegate GetUpdateAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_Handler ()
		{
			if (cb_updateAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_ == null)
				cb_updateAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UpdateAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_);
			return cb_updateAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_;
		}

		/// <summary>
		/// Wraps the PaymentInfo.Amount argument without owning it and passes the subclass's int
		/// result straight back to Java.
		/// </summary>
		static int n_UpdateAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SPaymentManagerStub __this = global::Java.Lang.Object.GetObject<SPaymentManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Amount p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Amount> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdateAmount (p0);
			return __ret;
		}

		[Register ("updateAmount", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount;)I", "GetUpdateAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_Handler")]
		public abstract int UpdateAmount (global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Amount p0);

		/// <summary>
		/// Handler for the setup-completed getter, created once.
		/// </summary>
		static Delegate GetIsEvviLinSetupCompletedHandler ()
		{
			if (cb_isEvviLinSetupCompleted == null)
				cb_isEvviLinSetupCompleted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEvviLinSetupCompleted);
			return cb_isEvviLinSetupCompleted;
		}

		/// <summary>
		/// Java's isEvviLinSetupCompleted() call is answered by reading the abstract property.
		/// </summary>
		static bool n_IsEvviLinSetupCompleted (IntPtr jnienv, IntPtr native__this)
		{
			SPaymentManagerStub __this = global::Java.Lang.Object.GetObject<SPaymentManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEvviLinSetupCompleted;
		}

		/// <summary>
		/// The Register attribute sits on the getter, since that is the member that maps to the
		/// Java method.
		/// </summary>
		public abstract bool IsEvviLinSetupCompleted {
			[Register ("isEvviLinSetupCompleted", "()Z", "GetIsEvviLinSetupCompletedHandler")]
			get;
		}
	}

	/// <summary>
	/// Concrete subclass that wraps a Java Stub object with no managed subclass behind it. Each
	/// abstract member is forwarded to the matching Java method through a virtual JNI call. The
	/// runtime looks for a type with the Invoker suffix when it has to wrap a Java object whose
	/// managed type is abstract.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/quavilor/android/sdk/evvilin/payment/ISPaymentManager$Stub", DoNotGenerateAcw=true)]
	class SPaymentManagerStubInvoker : SPaymentManagerStub {
		/// <summary>
		/// Only wraps an existing handle; it never creates a Java object.
		/// </summary>
		public SPaymentManagerStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Overridden so the GetType() == ThresholdType check in AsBinder and OnTransact is true
		/// for the invoker, which takes the plain virtual call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SPaymentManagerStubInvoker); }
		}

		/// <summary>
		/// Method IDs in the invoker are cached separately from the base class's fields, each on
		/// first use.
		/// </summary>
		static IntPtr id_initiateSession_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_payment_ISPaymentCallback_Landroid_os_IBinder_;
		[Register ("initiateSession", "(Ljava/lang/String;Ljava/lang/String;Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo;Lcom/quavilor/android/sdk/evvilin/payment/ISPaymentCallback;Landroid/os/IBinder;)V", "GetInitiateSession_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_payment_ISPaymentCallback_Landroid_os_IBinder_Handler")]
		public override unsafe void InitiateSession (string p0, string p1, global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo p2, global::Com.Quavilor.Android.Sdk.Evvilin.Payment.ISPaymentCallback p3, global::Android.OS.IBinder p4)
		{
			if (id_initiateSession_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_payment_ISPaymentCallback_Landroid_os_IBinder_ == IntPtr.Zero)
				id_initiateSession_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_payment_ISPaymentCallback_Landroid_os_IBinder_ = JNIEnv.GetMethodID (class_ref, "initiateSession", "(Ljava/lang/String;Ljava/lang/String;Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo;Lcom/quavilor/android/sdk/evvilin/payment/ISPaymentCallback;Landroid/os/IBinder;)V");
			// NewString creates two local references. The finally block deletes them whether or
			// not the Java call throws, so repeated calls do not pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// p2 to p4 are passed by their existing handles and are not deleted here, since
				// their wrappers keep ownership.
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// A virtual call, so it reaches whichever Java class implements initiateSession
				// for this object.
				JNIEnv.CallVoidMethod  (Handle, id_initiateSession_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_payment_ISPaymentCallback_Landroid_os_IBinder_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_invalidAddress_I;
		[Register ("invalidAddress", "(I)I", "GetInvalidAddress_IHandler")]
		public override unsafe int InvalidAddress (int p0)
		{
			// Resolved against class_ref, the Stub class; the virtual call below still dispatches
			// to the object's real Java class.
			if (id_invalidAddress_I == IntPtr.Zero)
				id_invalidAddress_I = JNIEnv.GetMethodID (class_ref, "invalidAddress", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int is passed and returned as is.
			return JNIEnv.CallIntMethod  (Handle, id_invalidAddress_I, __args);
		}

		static IntPtr id_requestCardType;
		[Register ("requestCardType", "()Ljava/util/List;", "GetRequestCardTypeHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo> RequestCardType ()
		{
			// Looked up once, then reused for every later call.
			if (id_requestCardType == IntPtr.Zero)
				id_requestCardType = JNIEnv.GetMethodID (class_ref, "requestCardType", "()Ljava/util/List;");
			// Wraps the returned java.util.List as an IList of CardInfo, taking over its local
			// reference.
			return global::Android.Runtime.JavaList<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_requestCardType), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_terminateSession;
		[Register ("terminateSession", "()V", "GetTerminateSessionHandler")]
		public override unsafe void TerminateSession ()
		{
			if (id_terminateSession == IntPtr.Zero)
				id_terminateSession = JNIEnv.GetMethodID (class_ref, "terminateSession", "()V");
			// No arguments, so the overload without an argument array is used.
			JNIEnv.CallVoidMethod  (Handle, id_terminateSession);
		}

		static IntPtr id_updateAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_;
		[Register ("updateAmount", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount;)I", "GetUpdateAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_Handler")]
		public override unsafe int UpdateAmount (global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Amount p0)
		{
			// Cached on first call, like the other invoker method IDs.
			if (id_updateAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_ == IntPtr.Zero)
				id_updateAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_ = JNIEnv.GetMethodID (class_ref, "updateAmount", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Returns whatever int the Java updateAmount produces; this method does not interpret
			// it.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_updateAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_, __args);
			return __ret;
		}

		static IntPtr id_isEvviLinSetupCompleted;
		public override bool IsEvviLinSetupCompleted {
			[Register ("isEvviLinSetupCompleted", "()Z", "GetIsEvviLinSetupCompletedHandler")]
			get {
				// Each read of the property makes a JNI call; the result itself is not cached,
				// only the method ID.
				if (id_isEvviLinSetupCompleted == IntPtr.Zero)
					id_isEvviLinSetupCompleted = JNIEnv.GetMethodID (class_ref, "isEvviLinSetupCompleted", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEvviLinSetupCompleted);
			}
		}

	}
}
