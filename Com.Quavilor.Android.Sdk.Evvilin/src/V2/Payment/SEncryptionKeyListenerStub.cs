/*
 * Abstract base for .NET implementations of the Java ISEncryptionKeyListener$Stub Binder class.
 * Subclasses implement OnFail and OnSuccess. Java reaches them through the static n_ entry points,
 * and the runtime finds those entry points from the handler names in each Register attribute.
 * AsBinder, AsInterface and OnTransact call the Java Stub through JNI. Every method ID and
 * callback delegate is looked up once and cached in a static field. The class handle is also
 * cached, in java_class_handle, which class_ref fills the first time it is read.
 */
using System;

using Android.Runtime;


namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment
{

	[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/payment/ISEncryptionKeyListener$Stub", DoNotGenerateAcw=true)]
	public abstract class SEncryptionKeyListenerStub : global::Android.OS.Binder, ISEncryptionKeyListener
	{

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass with a ref argument stores the handle in java_class_handle, so the lookup by
		/// name happens only on first use.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/ISEncryptionKeyListener$Stub", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SEncryptionKeyListenerStub); }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; no new Java instance is created.
		/// </summary>
		protected SEncryptionKeyListenerStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A handle that is already set means the Java side created this peer, so nothing more is
		/// needed. A managed subclass gets an instance of the Java type registered for that
		/// subclass, so Java dispatch reaches its overrides. Only the exact base type calls the
		/// Stub's own &lt;init&gt;, through the cached id_ctor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public SEncryptionKeyListenerStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (SEncryptionKeyListenerStub)) {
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
		}
		static IntPtr id_ctor;

		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on first request and reused after that, so the runtime always
		/// gets the same callback for asBinder.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Hands Java a new local reference to the binder, since Java takes ownership of what a
		/// native method returns.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SEncryptionKeyListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SEncryptionKeyListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		static IntPtr id_asBinder;
		/// <summary>
		/// For the exact ThresholdType a normal virtual call is safe. For a subclass, a non-virtual
		/// call pins execution to the Stub's Java asBinder. If a managed override calls
		/// base.AsBinder(), a virtual call would dispatch back into that override and recurse
		/// without end.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");

			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls the static Java asInterface with the given binder. The returned local reference is
		/// taken over by the wrapper, and a null Java result yields a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/quavilor/android/sdk/evvilin/v2/payment/ISEncryptionKeyLi" +
"stener;", "")]
		public static unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISEncryptionKeyListener AsInterface (global::Android.OS.IBinder obj)
		{
			if (id_asInterface_Landroid_os_IBinder_ == IntPtr.Zero)
				id_asInterface_Landroid_os_IBinder_ = JNIEnv.GetStaticMethodID (class_ref, "asInterface", "(Landroid/os/IBinder;)Lcom/quavilor/android/sdk/evvilin/v2/payment/ISEncryption" +
"KeyListener;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (obj);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISEncryptionKeyListener __ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISEncryptionKeyListener> (JNIEnv.CallStaticObjectMethod (class_ref, id_asInterface_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		static IntPtr id_asInterface_Landroid_os_IBinder_;

		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java's onTransact lands here. The data and reply parcels stay owned by the caller, and
		/// the managed result is returned as the JNI boolean.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SEncryptionKeyListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SEncryptionKeyListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			if (id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (code);
			__args [1] = new JValue (data);
			__args [2] = new JValue (reply);
			__args [3] = new JValue (flags);
			bool __ret;
			// Same split as AsBinder. The non-virtual branch looks up the method ID on every call,
			// and so avoids re-entering a managed override that calls the base method.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z"), __args);
			return __ret;
		}

		static Delegate cb_onFail_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnFail_ILandroid_os_Bundle_Handler ()
		{
			if (cb_onFail_ILandroid_os_Bundle_ == null)
				cb_onFail_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnFail_ILandroid_os_Bundle_);
			return cb_onFail_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed path for onFail. It ends in the abstract OnFail, so the behaviour is
		/// whatever the subclass supplies.
		/// </summary>
		static void n_OnFail_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SEncryptionKeyListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SEncryptionKeyListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFail (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument names the handler factory that the runtime uses to connect
		/// Java onFail to n_OnFail.
		/// </summary>
		[global::Android.Runtime.Register ("onFail", "(ILandroid/os/Bundle;)V", "GetOnFail_ILandroid_os_Bundle_Handler")]
		public abstract void OnFail (int p0, global::Android.OS.Bundle p1);

		static Delegate cb_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayPublicKey_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayPublicKey_Handler ()
		{
			if (cb_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayPublicKey_ == null)
				cb_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayPublicKey_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayPublicKey_);
			return cb_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayPublicKey_;
		}

		/// <summary>
		/// Resolves the Java SpayPublicKey argument as a borrowed reference and forwards it to the
		/// subclass's OnSuccess.
		/// </summary>
		static void n_OnSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayPublicKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SEncryptionKeyListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SEncryptionKeyListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SpayPublicKey p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SpayPublicKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onSuccess", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/SpayPublicKey;)V", "GetOnSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayPublicKey_Handler")]
		public abstract void OnSuccess (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SpayPublicKey p0);

	}
}
