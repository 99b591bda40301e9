/*
 * Bridges connectStub and disConnectStub between .NET code and a Java object of the ServiceStub
 * class. The constructor validates the handle and keeps a global reference to the object's runtime
 * class for method-ID lookups; Dispose releases that reference. From .NET, ConnectStub passes one
 * connector through a JValue slot and DisConnectStub passes nothing. From Java, the static n_
 * methods wrap the handles without taking ownership and call the managed implementation.
 */
using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2 {
	/// <summary>
	/// Written anew: the Register strings of IServiceStub name this invoker and nothing defined it. It
	/// wraps a Java object that implements the interface, so .NET code can call it.
	/// </summary>
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/ServiceStub", DoNotGenerateAcw=true)]
	internal class IServiceStubInvoker : global::Java.Lang.Object, global::Com.Quavilor.Android.Sdk.Evvilin.V2.IServiceStub {

		/// <summary>
		/// Unlike the listener invokers, this binds to a class name, so Validate accepts instances
		/// of ServiceStub or any subclass of it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/ServiceStub");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IServiceStubInvoker); }
		}

		public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.IServiceStub GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.IServiceStub> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a mismatched handle throws InvalidCastException
			// before any reference is kept.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.quavilor.android.sdk.evvilin.v2.ServiceStub"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing the field keeps a repeated Dispose from deleting the global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only in this JNI frame, so a global copy is kept
			// and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_connectStub_Lcom_quavilor_android_sdk_evvilin_v2_StubConnector_;
#pragma warning disable 0169
		static Delegate GetConnectStub_Lcom_quavilor_android_sdk_evvilin_v2_StubConnector_Handler ()
		{
			// Caches the delegate statically so that every request returns the same instance and
			// it stays reachable while Java can call it.
			if (cb_connectStub_Lcom_quavilor_android_sdk_evvilin_v2_StubConnector_ == null)
				cb_connectStub_Lcom_quavilor_android_sdk_evvilin_v2_StubConnector_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ConnectStub_Lcom_quavilor_android_sdk_evvilin_v2_StubConnector_);
			return cb_connectStub_Lcom_quavilor_android_sdk_evvilin_v2_StubConnector_;
		}

		static void n_ConnectStub_Lcom_quavilor_android_sdk_evvilin_v2_StubConnector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver and connector handles are borrowed from the Java caller, hence
			// DoNotTransfer.
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.IServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.IServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.IStubConnector p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.IStubConnector> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConnectStub (p0);
		}
#pragma warning restore 0169

		IntPtr id_connectStub_Lcom_quavilor_android_sdk_evvilin_v2_StubConnector_;
		public unsafe void ConnectStub (global::Com.Quavilor.Android.Sdk.Evvilin.V2.IStubConnector p0)
		{
			// The ID is looked up on first use and cached per instance; the descriptor takes one
			// StubConnector and returns void.
			if (id_connectStub_Lcom_quavilor_android_sdk_evvilin_v2_StubConnector_ == IntPtr.Zero)
				id_connectStub_Lcom_quavilor_android_sdk_evvilin_v2_StubConnector_ = JNIEnv.GetMethodID (class_ref, "connectStub", "(Lcom/quavilor/android/sdk/evvilin/v2/StubConnector;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_connectStub_Lcom_quavilor_android_sdk_evvilin_v2_StubConnector_, __args);
		}

		static Delegate cb_disConnectStub;
#pragma warning disable 0169
		static Delegate GetDisConnectStubHandler ()
		{
			if (cb_disConnectStub == null)
				cb_disConnectStub = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisConnectStub);
			return cb_disConnectStub;
		}

		static void n_DisConnectStub (IntPtr jnienv, IntPtr native__this)
		{
			// Only the receiver crosses over, so only one handle is wrapped before the call is
			// forwarded.
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.IServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.IServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisConnectStub ();
		}
#pragma warning restore 0169

		IntPtr id_disConnectStub;
		public unsafe void DisConnectStub ()
		{
			// No arguments are passed, so no JValue array is built before the call.
			if (id_disConnectStub == IntPtr.Zero)
				id_disConnectStub = JNIEnv.GetMethodID (class_ref, "disConnectStub", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_disConnectStub);
		}

	}
}
