/*
 * Lets managed code call the onFail, onSuccess and asBinder methods of a Java object that
 * implements ISEncryptionKeyListener, and lets Java call the same methods on a managed
 * implementation. The constructor checks that the handle is an instance of the interface. It then
 * keeps a global reference to the object's runtime class, and each outgoing call resolves its JNI
 * method ID on that class and caches it per instance. The static n_* methods are the incoming
 * direction: they turn raw JNI handles into managed wrappers and dispatch to the interface,
 * through delegates that the Get*Handler methods create once and cache.
 */
using Android.Runtime;
using System;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment {
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/payment/ISEncryptionKeyListener", DoNotGenerateAcw=true)]
	internal class ISEncryptionKeyListenerInvoker : global::Java.Lang.Object, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISEncryptionKeyListener {

		/// <summary>
		/// Resolved once, when the type's static fields initialize, and used only by Validate for
		/// the instance-of test.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/ISEncryptionKeyListener");

		/// <summary>
		/// A global reference to the wrapped object's own class, not the interface, so that method
		/// IDs resolve against the concrete Java type; a local reference would stop being valid
		/// after the current JNI frame.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISEncryptionKeyListenerInvoker); }
		}

		public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISEncryptionKeyListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISEncryptionKeyListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle to an object that is not an
		/// ISEncryptionKeyListener throws InvalidCastException before the wrapper takes ownership
		/// of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.quavilor.android.sdk.evvilin.v2.payment.ISEncryptionKeyListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after deletion, so a second Dispose does not delete the same
			// global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISEncryptionKeyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is already set by the base constructor here; the local class reference is
			// promoted to a global one and then freed at once, so no local reference is left
			// behind.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		static Delegate cb_onFail_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnFail_ILandroid_os_Bundle_Handler ()
		{
			if (cb_onFail_ILandroid_os_Bundle_ == null)
				cb_onFail_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnFail_ILandroid_os_Bundle_);
			return cb_onFail_ILandroid_os_Bundle_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Incoming call from Java; DoNotTransfer is used because both references belong to the
		/// Java caller's frame.
		/// </summary>
		static void n_OnFail_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISEncryptionKeyListener __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISEncryptionKeyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFail (p0, p1);
		}

		IntPtr id_onFail_ILandroid_os_Bundle_;
		public unsafe void OnFail (int p0, global::Android.OS.Bundle p1)
		{
			// The method ID is looked up only on the first call and cached for this instance.
			if (id_onFail_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_onFail_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onFail", "(ILandroid/os/Bundle;)V");
			// The argument order must match the signature "(ILandroid/os/Bundle;)V": OnFail(3,
			// bundle) puts 3 in slot 0 and the bundle's handle in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onFail_ILandroid_os_Bundle_, __args);
		}

		static Delegate cb_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayPublicKey_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayPublicKey_Handler ()
		{
			if (cb_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayPublicKey_ == null)
				cb_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayPublicKey_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayPublicKey_);
			return cb_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayPublicKey_;
		}
#pragma warning restore 0169

		static void n_OnSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayPublicKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISEncryptionKeyListener __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISEncryptionKeyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SpayPublicKey p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SpayPublicKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0);
		}

		IntPtr id_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayPublicKey_;
		public unsafe void OnSuccess (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SpayPublicKey p0)
		{
			if (id_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayPublicKey_ == IntPtr.Zero)
				id_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayPublicKey_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/SpayPublicKey;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayPublicKey_, __args);
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}
#pragma warning restore 0169

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISEncryptionKeyListener __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISEncryptionKeyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands the Java caller a local reference of its own to the returned
			// binder.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a local reference; TransferLocalRef gives it to the managed
			// wrapper, which then releases it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
