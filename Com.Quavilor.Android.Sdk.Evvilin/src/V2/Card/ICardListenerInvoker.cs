/*
 * Wraps an existing Java object that implements the CardListener interface so .NET code can call
 * its onFail and onSuccess methods, both of which take an int and a Bundle. Construction rejects
 * handles of other types, then holds a global reference to the object's class for method lookups,
 * which Dispose releases. The static n_ methods handle calls arriving from Java: they resolve the
 * managed ICardListener for the handle and invoke the same-named method on it.
 */
using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Card {
	[Register ("com/quavilor/android/sdk/evvilin/v2/card/CardListener", DoNotGenerateAcw=true)]
	internal class ICardListenerInvoker : global::Java.Lang.Object, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ICardListener {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/card/CardListener");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICardListenerInvoker); }
		}

		public static new ICardListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ICardListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checks IsInstanceOf against the interface class. On failure, the message names the
			// object's actual Java class and the expected interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.quavilor.android.sdk.evvilin.v2.card.CardListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing here also makes ThresholdClass report zero after disposal.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICardListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A global reference keeps class_ref valid across calls after this constructor
			// returns.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		static Delegate cb_onFail_ILandroid_os_Bundle_;
		static Delegate GetOnFail_ILandroid_os_Bundle_Handler ()
		{
			if (cb_onFail_ILandroid_os_Bundle_ == null)
				cb_onFail_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnFail_ILandroid_os_Bundle_);
			return cb_onFail_ILandroid_os_Bundle_;
		}

		static void n_OnFail_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Both handles are looked up without taking ownership, and the call then goes to the
			// OnFail of whichever ICardListener the handle resolves to.
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ICardListener __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ICardListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFail (p0, p1);
		}

		IntPtr id_onFail_ILandroid_os_Bundle_;
		public unsafe void OnFail (int p0, global::Android.OS.Bundle p1)
		{
			// Zero means the ID has not been looked up yet; after the first call, the cached ID is
			// reused for this instance.
			if (id_onFail_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_onFail_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onFail", "(ILandroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onFail_ILandroid_os_Bundle_, __args);
		}

		static Delegate cb_onSuccess_ILandroid_os_Bundle_;
		static Delegate GetOnSuccess_ILandroid_os_Bundle_Handler ()
		{
			// Creates the wrapper delegate lazily; repeated requests return the cached instance.
			if (cb_onSuccess_ILandroid_os_Bundle_ == null)
				cb_onSuccess_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnSuccess_ILandroid_os_Bundle_);
			return cb_onSuccess_ILandroid_os_Bundle_;
		}

		static void n_OnSuccess_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ICardListener __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ICardListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0, p1);
		}

		IntPtr id_onSuccess_ILandroid_os_Bundle_;
		public unsafe void OnSuccess (int p0, global::Android.OS.Bundle p1)
		{
			if (id_onSuccess_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_onSuccess_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(ILandroid/os/Bundle;)V");
			// Two JValue slots in signature order: the int, then the Bundle handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onSuccess_ILandroid_os_Bundle_, __args);
		}

	}
}
