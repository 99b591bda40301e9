/*
 * Lets managed code call a Java object that implements the payment callback interface, and lets
 * Java calls on that interface reach a managed implementation. For outgoing calls, each public
 * method looks up its JNI method ID once against the per-instance class reference, packs its
 * arguments into a JValue array and invokes the Java method. For incoming calls, each static n_
 * method resolves the managed object for the Java receiver, converts the arguments to managed
 * types and forwards the call. Each Get...Handler method lazily builds a delegate over its n_
 * method and caches it in a static field. The static java_class_ref is used only to validate
 * handles, while the per-instance class_ref is used for method lookups and is released in Dispose.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;

namespace Com.Quavilor.Android.Sdk.Evvilin.Payment
{
    /// <summary>
    /// Maps this type to the Java interface name for the binding runtime. DoNotGenerateAcw=true
    /// stops a Java callable wrapper from being generated for it.
    /// </summary>
    [global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/payment/ISPaymentCallback", DoNotGenerateAcw=true)]
	internal class ISPaymentCallbackInvoker : Java.Lang.Object, ISPaymentCallback {

		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped object. Every method ID lookup
		/// below uses it. It is created in the constructor and deleted in Dispose, so it is
		/// non-zero only between those two points.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle through the runtime's object lookup. The
		/// transfer value decides whether the caller's JNI reference is taken over or left with the
		/// caller.
		/// </summary>
		public static ISPaymentCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ISPaymentCallback> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the object's actual Java class, when the handle does
		/// not implement the interface. It runs inside the constructor initializer, so a mismatched
		/// handle fails before the base constructor wraps it.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.quavilor.android.sdk.evvilin.payment.ISPaymentCallback"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before base disposal. Zeroing the field makes a
		/// second Dispose skip the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, then the base constructor takes the handle, and only then is
		/// base.Handle read to find the class.
		/// </summary>
		public ISPaymentCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
                {
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame.
			IntPtr c = JNIEnv.GetObjectClass (base.Handle);
			// A global reference keeps the class usable for later method calls made from other
			// frames.
			this.class_ref = JNIEnv.NewGlobalRef(c);
            // The local reference is no longer needed once the global one exists. Deleting it
            // keeps the local reference table from filling.
            JNIEnv.DeleteLocalRef(c);
        }

		/// <summary>
		/// Reports the cached class reference of the wrapped object to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Reports this invoker type, not the interface, to the base class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ISPaymentCallbackInvoker); }
		}

		/// <summary>
		/// Cached delegate for the incoming call. It stays null until its handler getter first runs
		/// and is reused after that.
		/// </summary>
		static Delegate cb_onAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_;
#pragma warning disable 0169
		static Delegate GetOnAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Handler ()
		{
			// Created on first request only. Later calls return the same delegate instance.
			if (cb_onAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_ == null)
				cb_onAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_);
			return cb_onAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_;
		}

		/// <summary>
		/// Entry point for a call arriving from Java. DoNotTransfer leaves both references owned by
		/// the JNI caller, so the wrapper does not delete them.
		/// </summary>
		static void n_OnAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.Payment.ISPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.ISPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAddressInfoChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this instance. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_;
		public unsafe void OnAddressInfoChanged (global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo p0)
		{
			// The signature string must match the Java declaration exactly: one PaymentInfo
			// parameter and a void return (V).
			if (id_onAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_ == IntPtr.Zero)
				id_onAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_ = JNIEnv.GetMethodID (class_ref, "onAddressInfoChanged", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo;)V");
			// One JValue per Java parameter, in signature order. It is allocated on the stack, so
			// nothing needs freeing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_, __args);
		}

		static Delegate cb_onApproveTransaction_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnApproveTransaction_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_Handler ()
		{
			if (cb_onApproveTransaction_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_ == null)
				cb_onApproveTransaction_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnApproveTransaction_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_);
			return cb_onApproveTransaction_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Same as the other incoming calls, except the Java string reference is copied into a
		/// managed string with JNIEnv.GetString.
		/// </summary>
		static void n_OnApproveTransaction_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.Payment.ISPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.ISPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnApproveTransaction (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onApproveTransaction_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_;
		public unsafe void OnApproveTransaction (global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo p0, string p1)
		{
			// The signature lists the PaymentInfo and String parameters in the order the JValue
			// array below fills them.
			if (id_onApproveTransaction_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_onApproveTransaction_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onApproveTransaction", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo;Ljava/lang/String;)V");
			// NewString makes a local Java string reference that must outlive the call. It is
			// deleted right after CallVoidMethod returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onApproveTransaction_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_, __args);
			// Releases the temporary string reference. Without this, repeated calls would
			// accumulate local references in the current frame.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_;
#pragma warning disable 0169
		static Delegate GetOnCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_Handler ()
		{
			if (cb_onCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_ == null)
				cb_onCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_);
			return cb_onCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_;
		}

		/// <summary>
		/// Converts the incoming CardInfo reference to its managed peer without taking ownership,
		/// then forwards it.
		/// </summary>
		static void n_OnCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.Payment.ISPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.ISPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCardInfoChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_;
		public unsafe void OnCardInfoChanged (global::Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo p0)
		{
			if (id_onCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_ == IntPtr.Zero)
				id_onCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_ = JNIEnv.GetMethodID (class_ref, "onCardInfoChanged", "(Lcom/quavilor/android/sdk/evvilin/payment/CardInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_, __args);
		}

		static Delegate cb_onFailPayment_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnFailPayment_ILjava_lang_String_Handler ()
		{
			if (cb_onFailPayment_ILjava_lang_String_ == null)
				cb_onFailPayment_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnFailPayment_ILjava_lang_String_);
			return cb_onFailPayment_ILjava_lang_String_;
		}

		/// <summary>
		/// Only the string argument needs conversion. The int error value arrives unchanged from
		/// JNI.
		/// </summary>
		static void n_OnFailPayment_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.Payment.ISPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.ISPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFailPayment (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onFailPayment_ILjava_lang_String_;
		public unsafe void OnFailPayment (int p0, string p1)
		{
			if (id_onFailPayment_ILjava_lang_String_ == IntPtr.Zero)
				id_onFailPayment_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onFailPayment", "(ILjava/lang/String;)V");
			// Same temporary string pattern as OnApproveTransaction: create the reference, pass it
			// as the second argument, then delete it after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFailPayment_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onInitiateCompleted_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnInitiateCompleted_Landroid_os_Bundle_Handler ()
		{
			if (cb_onInitiateCompleted_Landroid_os_Bundle_ == null)
				cb_onInitiateCompleted_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInitiateCompleted_Landroid_os_Bundle_);
			return cb_onInitiateCompleted_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The Bundle argument is wrapped as an Android.OS.Bundle peer without taking ownership of
		/// its reference.
		/// </summary>
		static void n_OnInitiateCompleted_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.Payment.ISPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.ISPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInitiateCompleted (p0);
		}
#pragma warning restore 0169

		IntPtr id_onInitiateCompleted_Landroid_os_Bundle_;
		public unsafe void OnInitiateCompleted (global::Android.OS.Bundle p0)
		{
			// The signature takes an android.os.Bundle and returns void.
			if (id_onInitiateCompleted_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onInitiateCompleted_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onInitiateCompleted", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onInitiateCompleted_Landroid_os_Bundle_, __args);
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Returns a new local JNI handle for the binder, since a value returned to Java must be a
		/// JNI reference rather than a managed object.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.Payment.ISPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.ISPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
			// returned wrapper, which is why there is no explicit DeleteLocalRef here.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Resolved once when the type initializes. Validate uses it to check every handle before
		/// any invoker is constructed.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/payment/ISPaymentCallback");
	}
}
