/*
 * Lets .NET code call onResult on a Java SheetUpdatedListener, and lets Java calls reach a managed
 * implementation. The constructor checks the handle's type and keeps a global reference to the
 * concrete class; OnResult resolves its method ID against that class once. Unlike the Bundle-only
 * listeners, the String argument needs conversion both ways. Outgoing calls create a temporary
 * Java string and free it afterwards, and incoming calls copy the Java string into a .NET string.
 */
using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet {
	/// <summary>
	/// Written anew: the Register strings of ISheetUpdatedListener name this invoker and nothing defined it. It
	/// wraps a Java object that implements the interface, so .NET code can call it.
	/// </summary>
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetUpdatedListener", DoNotGenerateAcw=true)]
	internal class ISheetUpdatedListenerInvoker : global::Java.Lang.Object, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.ISheetUpdatedListener {

		/// <summary>
		/// Resolved at type initialization and used by Validate only.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetUpdatedListener");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISheetUpdatedListenerInvoker); }
		}

		public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.ISheetUpdatedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.ISheetUpdatedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle that is not a SheetUpdatedListener with InvalidCastException before
			// the base constructor stores it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.quavilor.android.sdk.evvilin.v2.payment.sheet.SheetUpdatedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing after deletion keeps a second Dispose from freeing the global reference
			// again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISheetUpdatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to global and the local one deleted, so
			// class_ref stays valid outside this frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onResult_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_;
#pragma warning disable 0169
		static Delegate GetOnResult_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_Handler ()
		{
			// The delegate is created on first request and cached in the static field.
			if (cb_onResult_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ == null)
				cb_onResult_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnResult_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_);
			return cb_onResult_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_;
		}

		static void n_OnResult_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.ISheetUpdatedListener __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.ISheetUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; DoNotTransfer leaves the reference
			// with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The CustomSheet is wrapped without taking ownership of its reference.
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet p1 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnResult (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onResult_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_;
		public unsafe void OnResult (string p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet p1)
		{
			// Signature: a String and a CustomSheet in, void out; the ID is cached per instance.
			if (id_onResult_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ == IntPtr.Zero)
				id_onResult_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Ljava/lang/String;Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet;)V");
			// NewString makes a local Java reference that this method must free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onResult_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_, __args);
			} finally {
				// In finally, so the local string reference is freed even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
