/*
 * Bridges onFailed and onReceivedStub between .NET and a Java object of the StubConnector class.
 * The constructor validates the handle and keeps a global reference to the object's runtime class
 * for method-ID lookups, and Dispose releases it. OnFailed carries a ServiceHelper.BindingResult,
 * and OnReceivedStub carries any Java object. In both directions the values cross as single JNI
 * handles: .NET calls pack one JValue slot, and Java calls reach static n_ methods that wrap the
 * handles and forward them.
 */
using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2 {
	/// <summary>
	/// Written anew: the Register strings of IStubConnector name this invoker and nothing defined it. It
	/// wraps a Java object that implements the interface, so .NET code can call it.
	/// </summary>
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/StubConnector", DoNotGenerateAcw=true)]
	internal class IStubConnectorInvoker : global::Java.Lang.Object, global::Com.Quavilor.Android.Sdk.Evvilin.V2.IStubConnector {

		/// <summary>
		/// Looked up once for the type; Validate uses it to reject handles of other classes.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/StubConnector");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IStubConnectorInvoker); }
		}

		public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.IStubConnector GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.IStubConnector> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Because this runs inside the base constructor call, a wrong handle fails with
			// InvalidCastException before the wrapper owns anything.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.quavilor.android.sdk.evvilin.v2.StubConnector"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing the field after deleting it keeps a repeated Dispose from freeing the
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IStubConnectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference from GetObjectClass ends with the current JNI frame, so a global
			// copy is kept for later lookups and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onFailed_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_;
#pragma warning disable 0169
		static Delegate GetOnFailed_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_Handler ()
		{
			// Built on the first request and kept in the static field, so the same delegate is
			// returned each time and stays reachable.
			if (cb_onFailed_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_ == null)
				cb_onFailed_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFailed_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_);
			return cb_onFailed_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_;
		}

		static void n_OnFailed_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The result handle is wrapped as the nested BindingResult type without taking
			// ownership, since the Java caller still holds it.
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.IStubConnector __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.IStubConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.BindingResult p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.BindingResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFailed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onFailed_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_;
		public unsafe void OnFailed (global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.BindingResult p0)
		{
			// The $ in the descriptor is how JNI names the nested class
			// ServiceHelper.BindingResult; the ID is cached per instance after the first call.
			if (id_onFailed_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_ == IntPtr.Zero)
				id_onFailed_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_ = JNIEnv.GetMethodID (class_ref, "onFailed", "(Lcom/quavilor/android/sdk/evvilin/v2/ServiceHelper$BindingResult;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onFailed_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_, __args);
		}

		static Delegate cb_onReceivedStub_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnReceivedStub_Ljava_lang_Object_Handler ()
		{
			// Same caching pattern as the onFailed handler.
			if (cb_onReceivedStub_Ljava_lang_Object_ == null)
				cb_onReceivedStub_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReceivedStub_Ljava_lang_Object_);
			return cb_onReceivedStub_Ljava_lang_Object_;
		}

		static void n_OnReceivedStub_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.IStubConnector __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.IStubConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameter is typed as java.lang.Object, so any Java object arrives here and is
			// wrapped as a plain Java.Lang.Object.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedStub (p0);
		}
#pragma warning restore 0169

		IntPtr id_onReceivedStub_Ljava_lang_Object_;
		public unsafe void OnReceivedStub (global::Java.Lang.Object p0)
		{
			// The descriptor accepts any object, so the Java method receives whatever object p0
			// wraps.
			if (id_onReceivedStub_Ljava_lang_Object_ == IntPtr.Zero)
				id_onReceivedStub_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onReceivedStub", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onReceivedStub_Ljava_lang_Object_, __args);
		}

	}
}
