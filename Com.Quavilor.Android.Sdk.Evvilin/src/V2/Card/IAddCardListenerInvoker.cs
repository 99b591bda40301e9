/*
 * Lets .NET code call methods on an existing Java object that implements the AddCardListener
 * interface. The constructor checks the handle against that Java interface, then keeps a global
 * reference to the object's actual class, which serves both as ThresholdClass and for method ID
 * lookups. Each public method looks up its JNI method ID on first use, packs its arguments into a
 * stack-allocated JValue array in signature order, and calls CallVoidMethod. The static n_ methods
 * go the other way: given raw JNI handles, they find the managed listener for the handle and
 * forward the call to it, while their Get...Handler methods create and cache a delegate for each.
 */
using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Card {
	[Register ("com/quavilor/android/sdk/evvilin/v2/card/AddCardListener", DoNotGenerateAcw=true)]
	internal class IAddCardListenerInvoker : global::Java.Lang.Object, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.IAddCardListener {
		/// <summary>
		/// Resolved once for the type and used only by Validate to test the incoming handle.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/card/AddCardListener");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAddCardListenerInvoker); }
		}

		public static new IAddCardListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.IAddCardListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so a handle whose object does not implement
		/// the interface throws InvalidCastException before any wrapping happens.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.quavilor.android.sdk.evvilin.v2.card.AddCardListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is zeroed after deletion so that a second Dispose call does not delete the
			// same global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAddCardListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for later method lookups and calls, and
			// the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		static Delegate cb_onFail_ILandroid_os_Bundle_;
		static Delegate GetOnFail_ILandroid_os_Bundle_Handler ()
		{
			// The delegate is created on first request and cached in a static field, so every
			// later request returns the same delegate.
			if (cb_onFail_ILandroid_os_Bundle_ == null)
				cb_onFail_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnFail_ILandroid_os_Bundle_);
			return cb_onFail_ILandroid_os_Bundle_;
		}

		static void n_OnFail_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.IAddCardListener __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.IAddCardListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves ownership of the incoming handles with the Java caller; the
			// managed objects are only looked up or wrapped.
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFail (p0, p1);
		}

		IntPtr id_onFail_ILandroid_os_Bundle_;
		public unsafe void OnFail (int p0, global::Android.OS.Bundle p1)
		{
			// The ID is looked up on this object's class once per instance and then reused. The
			// signature means an int and a Bundle, returning void.
			if (id_onFail_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_onFail_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onFail", "(ILandroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onFail_ILandroid_os_Bundle_, __args);
		}

		static Delegate cb_onProgress_IILandroid_os_Bundle_;
		static Delegate GetOnProgress_IILandroid_os_Bundle_Handler ()
		{
			if (cb_onProgress_IILandroid_os_Bundle_ == null)
				cb_onProgress_IILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_OnProgress_IILandroid_os_Bundle_);
			return cb_onProgress_IILandroid_os_Bundle_;
		}

		static void n_OnProgress_IILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.IAddCardListener __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.IAddCardListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnProgress (p0, p1, p2);
		}

		IntPtr id_onProgress_IILandroid_os_Bundle_;
		public unsafe void OnProgress (int p0, int p1, global::Android.OS.Bundle p2)
		{
			if (id_onProgress_IILandroid_os_Bundle_ == IntPtr.Zero)
				id_onProgress_IILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onProgress", "(IILandroid/os/Bundle;)V");
			// Three slots, filled in the same order as the (IILandroid/os/Bundle;)V signature: the
			// first int, the second int, then the Bundle.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_onProgress_IILandroid_os_Bundle_, __args);
		}

		static Delegate cb_onSuccess_ILcom_quavilor_android_sdk_evvilin_v2_card_Card_;
		static Delegate GetOnSuccess_ILcom_quavilor_android_sdk_evvilin_v2_card_Card_Handler ()
		{
			if (cb_onSuccess_ILcom_quavilor_android_sdk_evvilin_v2_card_Card_ == null)
				cb_onSuccess_ILcom_quavilor_android_sdk_evvilin_v2_card_Card_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnSuccess_ILcom_quavilor_android_sdk_evvilin_v2_card_Card_);
			return cb_onSuccess_ILcom_quavilor_android_sdk_evvilin_v2_card_Card_;
		}

		static void n_OnSuccess_ILcom_quavilor_android_sdk_evvilin_v2_card_Card_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.IAddCardListener __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.IAddCardListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.Card p1 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.Card> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0, p1);
		}

		IntPtr id_onSuccess_ILcom_quavilor_android_sdk_evvilin_v2_card_Card_;
		public unsafe void OnSuccess (int p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.Card p1)
		{
			if (id_onSuccess_ILcom_quavilor_android_sdk_evvilin_v2_card_Card_ == IntPtr.Zero)
				id_onSuccess_ILcom_quavilor_android_sdk_evvilin_v2_card_Card_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(ILcom/quavilor/android/sdk/evvilin/v2/card/Card;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onSuccess_ILcom_quavilor_android_sdk_evvilin_v2_card_Card_, __args);
		}

	}
}
