/*
 * Wraps an existing Java object implementing the GetCardListener interface so .NET code can call
 * it, and forwards calls from Java to managed listeners. It works like the other invokers: it
 * validates the handle, holds a global class reference that Dispose frees, and caches method IDs
 * and callback delegates. Its success method, however, carries a java.util.List of Card objects
 * instead of an int and an object. That list is converted on each crossing: wrapped as an IList
 * when coming from Java, and turned into a local JNI handle when going to Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Card {
	[Register ("com/quavilor/android/sdk/evvilin/v2/card/GetCardListener", DoNotGenerateAcw=true)]
	internal class IGetCardListenerInvoker : global::Java.Lang.Object, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.IGetCardListener {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/card/GetCardListener");
		
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IGetCardListenerInvoker); }
		}

		public static new IGetCardListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.IGetCardListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException before the base constructor stores the handle if the
			// object does not implement the interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.quavilor.android.sdk.evvilin.v2.card.GetCardListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Cleared after deletion so that a repeated Dispose skips DeleteGlobalRef.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGetCardListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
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
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.IGetCardListener __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.IGetCardListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFail (p0, p1);
		}

		IntPtr id_onFail_ILandroid_os_Bundle_;
		public unsafe void OnFail (int p0, global::Android.OS.Bundle p1)
		{
			if (id_onFail_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_onFail_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onFail", "(ILandroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onFail_ILandroid_os_Bundle_, __args);
		}

		static Delegate cb_onSuccess_Ljava_util_List_;
		static Delegate GetOnSuccess_Ljava_util_List_Handler ()
		{
			if (cb_onSuccess_Ljava_util_List_ == null)
				cb_onSuccess_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_Ljava_util_List_);
			return cb_onSuccess_Ljava_util_List_;
		}

		static void n_OnSuccess_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.IGetCardListener __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.IGetCardListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java list as an IList of Card without taking ownership of
			// the handle.
			global::System.Collections.Generic.IList<Com.Quavilor.Android.Sdk.Evvilin.V2.Card.Card> p0 = global::Android.Runtime.JavaList<Com.Quavilor.Android.Sdk.Evvilin.V2.Card.Card>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0);
		}

		IntPtr id_onSuccess_Ljava_util_List_;
		public unsafe void OnSuccess (global::System.Collections.Generic.IList<Com.Quavilor.Android.Sdk.Evvilin.V2.Card.Card> p0)
		{
			// Looked up once per instance; the signature is a single java.util.List, returning
			// void.
			if (id_onSuccess_Ljava_util_List_ == IntPtr.Zero)
				id_onSuccess_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Ljava/util/List;)V");
			// ToLocalJniHandle produces a local reference for the managed list so it can be passed
			// as the single JValue argument.
			IntPtr native_p0 = JavaList<Com.Quavilor.Android.Sdk.Evvilin.V2.Card.Card>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onSuccess_Ljava_util_List_, __args);
			// The local reference is freed after the call so that repeated calls do not pile up
			// local references in the JNI frame.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}

}
