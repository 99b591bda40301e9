/*
 * Lets .NET code call a Java object that implements the listener interface, and lets Java calls
 * reach a managed implementation. The constructor first checks that the handle is an instance of
 * the Java interface. It then keeps a global reference to the object's concrete class, and each
 * outgoing method looks up its method ID against that class on first use. Outgoing methods pack
 * their arguments into a stack array and call the Java method on Handle. The static n_ methods run
 * the other way: they wrap raw JNI handles as managed objects without taking ownership and forward
 * to the managed implementation, using delegates that the Get…Handler methods build once and
 * cache.
 */
using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment {
	/// <summary>
	/// Written anew: the Register strings of ISTransactionResultListener name this invoker and nothing defined it. It
	/// wraps a Java object that implements the interface, so .NET code can call it.
	/// </summary>
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/payment/ISTransactionResultListener", DoNotGenerateAcw=true)]
	internal class ISTransactionResultListenerInvoker : global::Java.Lang.Object, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISTransactionResultListener {

		/// <summary>
		/// Resolved once, when the type is initialized, and used only by Validate. It names the
		/// interface, not the wrapped object's own class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/ISTransactionResultListener");

		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class. This instance owns it
		/// and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISTransactionResultListenerInvoker); }
		}

		public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISTransactionResultListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISTransactionResultListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base constructor call, so a handle of the wrong Java type
			// throws InvalidCastException before any peer is set up; for example, a handle to a
			// plain java.lang.Object fails and the message names its class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.quavilor.android.sdk.evvilin.v2.payment.ISTransactionResultListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below stop a second Dispose from deleting the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISTransactionResultListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which dies with the current JNI frame. It
			// is promoted to a global reference so later calls can use it, and the local one is
			// deleted at once so it does not fill the local-reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onFail_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnFail_ILandroid_os_Bundle_Handler ()
		{
			// Built on the first request and reused afterwards; this is not synchronized.
			if (cb_onFail_ILandroid_os_Bundle_ == null)
				cb_onFail_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnFail_ILandroid_os_Bundle_);
			return cb_onFail_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Receives a Java call with raw handles. DoNotTransfer leaves the references with the JNI
		/// frame, and the int argument passes through unchanged.
		/// </summary>
		static void n_OnFail_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISTransactionResultListener __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISTransactionResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFail (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first OnFail call on this instance, then holds the cached method ID.
		/// </summary>
		IntPtr id_onFail_ILandroid_os_Bundle_;
		public unsafe void OnFail (int p0, global::Android.OS.Bundle p1)
		{
			if (id_onFail_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_onFail_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onFail", "(ILandroid/os/Bundle;)V");
			// The arguments live on the stack, one slot for each parameter in declaration order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onFail_ILandroid_os_Bundle_, __args);
		}

		static Delegate cb_onSuccess_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_Landroid_os_Bundle_Handler ()
		{
			if (cb_onSuccess_Landroid_os_Bundle_ == null)
				cb_onSuccess_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_Landroid_os_Bundle_);
			return cb_onSuccess_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Same path as n_OnFail with a single Bundle argument.
		/// </summary>
		static void n_OnSuccess_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISTransactionResultListener __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISTransactionResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSuccess_Landroid_os_Bundle_;
		public unsafe void OnSuccess (global::Android.OS.Bundle p0)
		{
			// Lazy lookup of the (Landroid/os/Bundle;)V method on the concrete class, cached per
			// instance.
			if (id_onSuccess_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onSuccess_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onSuccess_Landroid_os_Bundle_, __args);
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
		/// Converts the managed IBinder result to a local JNI handle so Java receives a reference
		/// valid in the calling frame.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISTransactionResultListener __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISTransactionResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a local reference; TransferLocalRef hands it to the
			// wrapper, which then owns and releases it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
