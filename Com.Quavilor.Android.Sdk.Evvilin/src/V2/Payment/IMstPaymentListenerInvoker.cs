/*
 * Wraps a Java object that implements MstPaymentListener so .NET code can call it through the
 * IMstPaymentListener interface. The constructor checks the handle against the Java interface
 * class and keeps a global reference to the object's own class. OnFail and OnSuccess look up their
 * Java method IDs on that class the first time they run, then call through JNI. The static n_
 * methods are the reverse path: Java calls them, and they forward to the managed listener. Dispose
 * releases the class reference.
 */
using System;

using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment
{
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/payment/MstPaymentListener", DoNotGenerateAcw=true)]
	internal class IMstPaymentListenerInvoker : global::Java.Lang.Object, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.IMstPaymentListener {

		/// <summary>
		/// Returns the managed wrapper for the handle. The transfer argument decides who owns the
		/// JNI reference afterwards.
		/// </summary>
		public static new global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.IMstPaymentListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.IMstPaymentListener> (handle, transfer);
		}



		/// <summary>
		/// Resolved once when the type is initialised and shared by every instance for the type
		/// check in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/MstPaymentListener");

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException naming both classes before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.quavilor.android.sdk.evvilin.v2.payment.MstPaymentListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose skips DeleteGlobalRef instead
		/// of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		/// <summary>
		/// The class reference from GetObjectClass is local and only valid in the current JNI
		/// frame, so it is promoted to a global reference for use in later calls. The local one is
		/// then deleted so it does not take up a slot in the local reference table.
		/// </summary>
		public IMstPaymentListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The object's actual runtime class, not the interface class, so method IDs are resolved
		/// against the real implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMstPaymentListenerInvoker); }
		}

		static Delegate cb_onFail_ILandroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate on first request and caches it in the static field, so
		/// later lookups return the same instance.
		/// </summary>
		static Delegate GetOnFail_ILandroid_os_Bundle_Handler ()
		{
			if (cb_onFail_ILandroid_os_Bundle_ == null)
				cb_onFail_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnFail_ILandroid_os_Bundle_);
			return cb_onFail_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point when Java calls onFail on a managed implementation. DoNotTransfer is used
		/// because both references belong to the Java caller.
		/// </summary>
		static void n_OnFail_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.IMstPaymentListener __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.IMstPaymentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFail (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onFail_ILandroid_os_Bundle_;
		/// <summary>
		/// The method ID is cached per instance, because it comes from this object's own class_ref.
		/// Two JValue slots carry the int and the Bundle in the order given by the
		/// (ILandroid/os/Bundle;)V signature.
		/// </summary>
		public unsafe void OnFail (int p0, global::Android.OS.Bundle p1)
		{
			if (id_onFail_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_onFail_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onFail", "(ILandroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onFail_ILandroid_os_Bundle_, __args);
		}

		static Delegate cb_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayResponseInfo_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayResponseInfo_Handler ()
		{
			if (cb_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayResponseInfo_ == null)
				cb_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayResponseInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayResponseInfo_);
			return cb_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayResponseInfo_;
		}

		/// <summary>
		/// Java-to-managed path for onSuccess. The SpayResponseInfo reference is borrowed, not
		/// taken over.
		/// </summary>
		static void n_OnSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayResponseInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.IMstPaymentListener __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.IMstPaymentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SpayResponseInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SpayResponseInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayResponseInfo_;
		/// <summary>
		/// The method ID is resolved lazily on this instance's class, and the single argument is
		/// passed in a one-slot stack array.
		/// </summary>
		public unsafe void OnSuccess (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SpayResponseInfo p0)
		{
			if (id_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayResponseInfo_ == IntPtr.Zero)
				id_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayResponseInfo_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/SpayResponseInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayResponseInfo_, __args);
		}
	}
}
