/*
 * Wraps a Java object that implements EncryptionKeyListener so managed code can call it through
 * IEncryptionKeyListener. It also routes calls that come from Java to a managed listener. The
 * constructor checks the handle against the Java interface class and keeps a global reference to
 * the object's own runtime class. OnFail and OnSuccess look up their JNI method IDs on that class
 * at first use, then invoke the Java methods with stack-allocated arguments. The static n_ methods
 * work in the other direction: they turn raw JNI handles into managed objects and call the managed
 * listener.
 */
using System;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='EncryptionKeyListener']"
	[Register ("com/quavilor/android/sdk/evvilin/v2/payment/EncryptionKeyListener", DoNotGenerateAcw=true)]
	internal partial class IEncryptionKeyListenerInvoker : global::Java.Lang.Object, IEncryptionKeyListener {
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, created in the constructor
		/// and released in Dispose. Method IDs are resolved against it, so it must stay valid while
		/// OnFail or OnSuccess can run.
		/// </summary>
		IntPtr class_ref;

		public static IEncryptionKeyListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEncryptionKeyListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a Java object that lacks the
		/// interface raises InvalidCastException instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.quavilor.android.sdk.evvilin.v2.payment.EncryptionKeyListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field after the delete makes a second Dispose call skip
			// DeleteGlobalRef.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	public IEncryptionKeyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that is valid only in the current JNI frame, so
		// it is promoted to a global reference and the local one is freed at once.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IEncryptionKeyListenerInvoker); }
		}

		/// <summary>
		/// Shared by all instances; the getter below creates the delegate on first request and
		/// returns the same one afterwards.
		/// </summary>
		static Delegate cb_onFail_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnFail_ILandroid_os_Bundle_Handler ()
		{
			if (cb_onFail_ILandroid_os_Bundle_ == null)
				cb_onFail_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnFail_ILandroid_os_Bundle_);
			return cb_onFail_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Handles an onFail call arriving from Java. It resolves the managed listener behind the
		/// Java this and the Bundle argument without taking ownership of either handle, then
		/// forwards the call.
		/// </summary>
		static void n_OnFail_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.IEncryptionKeyListener __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.IEncryptionKeyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFail (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onFail_ILandroid_os_Bundle_;
		public unsafe void OnFail (int p0, global::Android.OS.Bundle p1)
		{
			// Looked up once per wrapper instance and reused; IntPtr.Zero means not yet resolved.
			if (id_onFail_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_onFail_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onFail", "(ILandroid/os/Bundle;)V");
			// Two slots in the order of the Java signature: the int first, then the Bundle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFail_ILandroid_os_Bundle_, __args);
		}

		static Delegate cb_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayPublicKey_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayPublicKey_Handler ()
		{
			if (cb_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayPublicKey_ == null)
				cb_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayPublicKey_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayPublicKey_);
			return cb_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayPublicKey_;
		}

		/// <summary>
		/// Same forwarding as the failure path, for onSuccess with a single SpayPublicKey argument.
		/// </summary>
		static void n_OnSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayPublicKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.IEncryptionKeyListener __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.IEncryptionKeyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SpayPublicKey p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SpayPublicKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayPublicKey_;
		public unsafe void OnSuccess (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SpayPublicKey p0)
		{
			if (id_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayPublicKey_ == IntPtr.Zero)
				id_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayPublicKey_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/SpayPublicKey;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayPublicKey_, __args);
		}

		/// <summary>
		/// Resolved once when the type initializes; Validate tests incoming handles against this
		/// interface class.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/EncryptionKeyListener");
	}
}
