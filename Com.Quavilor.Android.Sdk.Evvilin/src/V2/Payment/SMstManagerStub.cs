/*
 * Gives managed code an abstract base for the Java class ISMstManager$Stub, a Binder that serves
 * the ISMstManager interface. Subclasses implement GetTokenEncryptionKey,
 * SendTransactionResultInfo, StartMST and StopMST. When Java calls one of these, the matching
 * static n_* method wraps the raw handles and dispatches to the managed override. Each Register
 * attribute names the Get*Handler method whose cached delegate serves as that entry point.
 * AsBinder and OnTransact are virtual and forward to the Java implementation. For a subclass they
 * make a nonvirtual call on the stub class, so the call cannot loop back into a managed override.
 * AsInterface calls the stub's static asInterface on the Java side.
 */
using Android.Runtime;
using System;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment {
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/payment/ISMstManager$Stub", DoNotGenerateAcw=true)]
	public abstract class SMstManagerStub : global::Android.OS.Binder, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISMstManager {

		/// <summary>
		/// Cache for the stub's class handle; passing it by ref lets FindClass store the handle
		/// here, so the lookup is shared by every caller of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/ISMstManager$Stub", ref java_class_handle);
			}
		}

		/// <summary>
		/// AsBinder and OnTransact compare against this class and ThresholdType to choose between a
		/// virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SMstManagerStub); }
		}

		/// <summary>
		/// Wraps an existing Java instance; no new Java object is created.
		/// </summary>
		protected SMstManagerStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SMstManagerStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java handle is already attached, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, an instance of the Java class registered for that
				// subclass is created instead of the stub itself, so Java calls on it can reach
				// the subclass's overrides.
				if (GetType () != typeof (SMstManagerStub)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI entry delegate on first request and reuses it afterwards; the name
		/// matches the third argument of AsBinder's Register attribute.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}
#pragma warning restore 0169

		/// <summary>
		/// Incoming asBinder from Java: the managed result is returned as a new local reference for
		/// the caller.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SMstManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SMstManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		/// <summary>
		/// Static, since class_ref is the same class for every instance, so one cached ID serves
		/// them all.
		/// </summary>
		static IntPtr id_asBinder;
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// When the object is exactly this type, an ordinary virtual call is made. A subclass
			// instead calls the stub's own asBinder nonvirtually, because a virtual call could
			// dispatch back into the managed override and recurse. That path looks the method ID
			// up on every call.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static method ID for asInterface, resolved on first use and cached for all later calls.
		/// </summary>
		static IntPtr id_asInterface_Landroid_os_IBinder_;
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/quavilor/android/sdk/evvilin/v2/payment/ISMstManager;", "")]
		public static unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISMstManager AsInterface (global::Android.OS.IBinder obj)
		{
			if (id_asInterface_Landroid_os_IBinder_ == IntPtr.Zero)
				id_asInterface_Landroid_os_IBinder_ = JNIEnv.GetStaticMethodID (class_ref, "asInterface", "(Landroid/os/IBinder;)Lcom/quavilor/android/sdk/evvilin/v2/payment/ISMstManager;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (obj);
			// The Java method returns a local reference, which the managed wrapper takes over
			// through TransferLocalRef.
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISMstManager __ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISMstManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_asInterface_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Incoming onTransact from Java. The parcels are wrapped with DoNotTransfer because Java
		/// owns them, and the override's boolean is passed straight back to Java.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SMstManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SMstManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}

		static IntPtr id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			if (id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z");
			// The slots follow the signature "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z": with
			// code 1 and flags 0, slot 0 holds 1, slots 1 and 2 hold the data and reply handles,
			// and slot 3 holds 0.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (code);
			__args [1] = new JValue (data);
			__args [2] = new JValue (reply);
			__args [3] = new JValue (flags);
			bool __ret;
			// Same virtual versus nonvirtual choice as in AsBinder, for the same reason.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z"), __args);
			return __ret;
		}

		static Delegate cb_getTokenEncryptionKey_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISEncryptionKeyListener_;
#pragma warning disable 0169
		/// <summary>
		/// Cached on first request and named in GetTokenEncryptionKey's Register attribute, so
		/// Java's getTokenEncryptionKey reaches n_GetTokenEncryptionKey.
		/// </summary>
		static Delegate GetGetTokenEncryptionKey_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISEncryptionKeyListener_Handler ()
		{
			if (cb_getTokenEncryptionKey_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISEncryptionKeyListener_ == null)
				cb_getTokenEncryptionKey_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISEncryptionKeyListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTokenEncryptionKey_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISEncryptionKeyListener_);
			return cb_getTokenEncryptionKey_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISEncryptionKeyListener_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts the partner info and listener handles to managed wrappers, without taking
		/// ownership, then calls the subclass's override. A listener that is a plain Java object
		/// arrives as the interface's invoker type, so calling OnSuccess or OnFail on it goes back
		/// through JNI.
		/// </summary>
		static void n_GetTokenEncryptionKey_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISEncryptionKeyListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SMstManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SMstManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISEncryptionKeyListener p1 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISEncryptionKeyListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetTokenEncryptionKey (p0, p1);
		}

		/// <summary>
		/// Subclasses must implement this; Java callers reach it only through the handler named in
		/// this attribute.
		/// </summary>
		[global::Android.Runtime.Register ("getTokenEncryptionKey", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/ISEncryptionKeyListener;)V", "GetGetTokenEncryptionKey_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISEncryptionKeyListener_Handler")]
		public abstract void GetTokenEncryptionKey (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISEncryptionKeyListener p1);

		static Delegate cb_sendTransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_TransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISTransactionResultListener_;
#pragma warning disable 0169
		/// <summary>
		/// Cached on first request; its delegate takes three object handles after the JNI
		/// environment and the target.
		/// </summary>
		static Delegate GetSendTransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_TransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISTransactionResultListener_Handler ()
		{
			if (cb_sendTransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_TransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISTransactionResultListener_ == null)
				cb_sendTransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_TransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISTransactionResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendTransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_TransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISTransactionResultListener_);
			return cb_sendTransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_TransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISTransactionResultListener_;
		}
#pragma warning restore 0169

		/// <summary>
		/// The three handles arrive in the order of the Java signature (partner info, result info,
		/// listener) and are passed to the override in that order.
		/// </summary>
		static void n_SendTransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_TransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISTransactionResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SMstManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SMstManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.TransactionResultInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.TransactionResultInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISTransactionResultListener p2 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISTransactionResultListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SendTransactionResultInfo (p0, p1, p2);
		}

		/// <summary>
		/// Subclasses must implement this; the result listener arrives as the
		/// ISTransactionResultListener interface.
		/// </summary>
		[global::Android.Runtime.Register ("sendTransactionResultInfo", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/TransactionResultInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/ISTransactionResultListener;)V", "GetSendTransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_TransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISTransactionResultListener_Handler")]
		public abstract void SendTransactionResultInfo (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.TransactionResultInfo p1, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISTransactionResultListener p2);

		static Delegate cb_startMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_MstPaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISMstPaymentListener_;
#pragma warning disable 0169
		/// <summary>
		/// Cached on first request and named in StartMST's Register attribute.
		/// </summary>
		static Delegate GetStartMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_MstPaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISMstPaymentListener_Handler ()
		{
			if (cb_startMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_MstPaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISMstPaymentListener_ == null)
				cb_startMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_MstPaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISMstPaymentListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_MstPaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISMstPaymentListener_);
			return cb_startMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_MstPaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISMstPaymentListener_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the partner info, payment info and listener without taking ownership, then
		/// dispatches to the subclass's StartMST.
		/// </summary>
		static void n_StartMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_MstPaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISMstPaymentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SMstManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SMstManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISMstPaymentListener p2 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISMstPaymentListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.StartMST (p0, p1, p2);
		}

		/// <summary>
		/// Subclasses must implement this; the argument order must match the signature in this
		/// attribute.
		/// </summary>
		[global::Android.Runtime.Register ("startMST", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/ISMstPaymentListener;)V", "GetStartMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_MstPaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISMstPaymentListener_Handler")]
		public abstract void StartMST (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo p1, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISMstPaymentListener p2);

		static Delegate cb_stopMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Cached on first request; its delegate takes one object handle after the JNI environment
		/// and the target.
		/// </summary>
		static Delegate GetStopMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Handler ()
		{
			if (cb_stopMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ == null)
				cb_stopMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StopMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_);
			return cb_stopMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_;
		}
#pragma warning restore 0169

		/// <summary>
		/// The partner info handle is wrapped without taking ownership, and the call is dispatched
		/// to the subclass's StopMST.
		/// </summary>
		static void n_StopMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SMstManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SMstManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StopMST (p0);
		}

		/// <summary>
		/// Subclasses must implement this; it takes only the partner info and has no listener
		/// argument.
		/// </summary>
		[global::Android.Runtime.Register ("stopMST", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;)V", "GetStopMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Handler")]
		public abstract void StopMST (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0);

	}
}
