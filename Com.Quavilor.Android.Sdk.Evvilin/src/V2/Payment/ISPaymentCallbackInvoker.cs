/*
 * Wraps a Java object that implements the ISPaymentCallback interface so .NET code can call it,
 * and routes calls made from Java into a .NET implementation of the same interface. The
 * constructor checks the handle's type, then keeps a global reference to the object's runtime
 * class; every outgoing call uses it to look up its JNI method ID on first use and caches the ID.
 * Each interface method has two paths: the public method packs its arguments into a JValue array
 * and calls into Java, while a static n_ handler, reached through a lazily cached delegate, turns
 * the JNI handles into managed objects and calls the managed method. Dispose releases the class
 * reference before the base object is disposed.
 */
using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentCallback']"
	[Register ("com/quavilor/android/sdk/evvilin/v2/payment/ISPaymentCallback", DoNotGenerateAcw = true)]
	internal class ISPaymentCallbackInvoker : global::Java.Lang.Object, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallback, global::Android.OS.IInterface
	{
		/// <summary>
		/// Looked up once for the whole type and used only by Validate to test instances against
		/// the interface; this reference is never released.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/ISPaymentCallback");

		/// <summary>
		/// Per-instance global reference to the wrapped object's own runtime class, not the
		/// interface's class. Method IDs are looked up against it, and Dispose deletes it and
		/// resets it to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the work to Java.Lang.Object.GetObject, so the caller gets an ISPaymentCallback
		/// wrapper for the handle; transfer says whether the handle's JNI reference is taken over
		/// or left with the caller.
		/// </summary>
		public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the interface throws InvalidCastException before the base object takes the
		/// handle. The message names the handle's actual Java class next to the expected interface,
		/// and the handle is returned unchanged so the call can sit inline in the constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.quavilor.android.sdk.evvilin.v2.payment.ISPaymentCallback"));
			return handle;
		}

		/// <summary>
		/// Resetting class_ref to zero after deleting it means a second Dispose finds zero and
		/// skips DeleteGlobalRef, so the same global reference is never deleted twice. The class
		/// reference is released first and base.Dispose runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run by the time this body executes, so Handle is known to implement
		/// the interface. GetObjectClass returns a local reference, which is only valid during the
		/// current JNI call; it is promoted to a global reference so later method calls can use it,
		/// and the local one is deleted so it does not stay in the local reference table.
		/// </summary>
		public ISPaymentCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Reports the wrapped object's runtime class, together with ThresholdType below, to the
		/// Java.Lang.Object base, which uses this pair when it decides how calls on the object are
		/// dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISPaymentCallbackInvoker); }
		}

		
		/// <summary>
		/// Holds the delegate for the Java-to-.NET path of onAddressInfoChanged. Keeping it in a
		/// static field reuses one instance and keeps it reachable for as long as native code may
		/// hold a pointer to it.
		/// </summary>
		static Delegate cb_onAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and returns the cached one afterwards. The cast
		/// to Action with three IntPtr parameters matches the JNI env, the object handle and the
		/// one object argument.
		/// </summary>
		static Delegate GetOnAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Handler ()
		{
			if (cb_onAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_ == null)
				cb_onAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_);
			return cb_onAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_;
		}

		/// <summary>
		/// Both handles belong to the JNI call, so they are wrapped with DoNotTransfer and the
		/// managed objects do not take ownership of those references. The object handle becomes the
		/// managed ISPaymentCallback that receives the call.
		/// </summary>
		static void n_OnAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAddressInfoChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet; it is filled on the first call and
		/// kept for this instance.
		/// </summary>
		IntPtr id_onAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_;
		/// <summary>
		/// Looks up the ID against class_ref with the JNI signature, where the L...; part is the
		/// PaymentInfo parameter and V a void return. The single argument goes in a one-element
		/// JValue array on the stack, which only has to live until the synchronous CallVoidMethod
		/// returns.
		/// </summary>
		public unsafe void OnAddressInfoChanged (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo p0)
		{
			if (id_onAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_ == IntPtr.Zero)
				id_onAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_ = JNIEnv.GetMethodID (class_ref, "onAddressInfoChanged", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_, __args);
		}

		/// <summary>
		/// Cached delegate for onApproveTransaction; its Action has four IntPtr parameters because
		/// both arguments arrive as JNI object handles.
		/// </summary>
		static Delegate cb_onApproveTransaction_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnApproveTransaction_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Ljava_lang_String_Handler ()
		{
			if (cb_onApproveTransaction_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Ljava_lang_String_ == null)
				cb_onApproveTransaction_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnApproveTransaction_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Ljava_lang_String_);
			return cb_onApproveTransaction_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument is copied into a managed string with GetString, without taking over
		/// the JNI reference, while the PaymentInfo handle is wrapped as an object.
		/// </summary>
		static void n_OnApproveTransaction_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnApproveTransaction (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onApproveTransaction_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Ljava_lang_String_;
		/// <summary>
		/// The signature lists two object parameters, PaymentInfo and java.lang.String, with a void
		/// return, so the array holds two JValues in that order.
		/// </summary>
		public unsafe void OnApproveTransaction (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo p0, string p1)
		{
			if (id_onApproveTransaction_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_onApproveTransaction_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onApproveTransaction", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo;Ljava/lang/String;)V");
			// A managed string cannot be passed to Java as it is, so NewString makes a Java string
			// as a local reference. That reference stays valid until the call has finished and is
			// deleted right after CallVoidMethod.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onApproveTransaction_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for onCardInfoChanged, built the same way as the address one but with a
		/// CardInfo argument.
		/// </summary>
		static Delegate cb_onCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_;
#pragma warning disable 0169
		static Delegate GetOnCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Handler ()
		{
			if (cb_onCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_ == null)
				cb_onCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_);
			return cb_onCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_;
		}

		/// <summary>
		/// Turns the CardInfo handle into a managed CardInfo without taking ownership, then calls
		/// the managed implementation.
		/// </summary>
		static void n_OnCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCardInfoChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_;
		/// <summary>
		/// CardInfo is a Java object already, so new JValue passes its handle directly and nothing
		/// has to be released afterwards, unlike the string methods.
		/// </summary>
		public unsafe void OnCardInfoChanged (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo p0)
		{
			if (id_onCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_ == IntPtr.Zero)
				id_onCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_ = JNIEnv.GetMethodID (class_ref, "onCardInfoChanged", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/CardInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_, __args);
		}

		/// <summary>
		/// Cached delegate for onCustomSheetCardInfoUpdated; its two object arguments make four
		/// IntPtr parameters in all.
		/// </summary>
		static Delegate cb_onCustomSheetCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_;
#pragma warning disable 0169
		static Delegate GetOnCustomSheetCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_Handler ()
		{
			if (cb_onCustomSheetCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ == null)
				cb_onCustomSheetCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCustomSheetCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_);
			return cb_onCustomSheetCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_;
		}

		/// <summary>
		/// Wraps the CardInfo and the CustomSheet handle as managed objects in argument order
		/// before calling the managed method.
		/// </summary>
		static void n_OnCustomSheetCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet p1 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnCustomSheetCardInfoUpdated (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onCustomSheetCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_;
		/// <summary>
		/// Both arguments are Java objects, so no local references are created or deleted here; the
		/// signature's two L...; entries must stay in the same order as the array slots.
		/// </summary>
		public unsafe void OnCustomSheetCardInfoUpdated (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet p1)
		{
			if (id_onCustomSheetCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ == IntPtr.Zero)
				id_onCustomSheetCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ = JNIEnv.GetMethodID (class_ref, "onCustomSheetCardInfoUpdated", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/CardInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onCustomSheetCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_, __args);
		}

		/// <summary>
		/// Cached delegate for onCustomSheetTransactionApproved; three object arguments plus env
		/// and this make five IntPtr parameters.
		/// </summary>
		static Delegate cb_onCustomSheetTransactionApproved_Ljava_lang_String_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_;
#pragma warning disable 0169
		static Delegate GetOnCustomSheetTransactionApproved_Ljava_lang_String_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_Handler ()
		{
			if (cb_onCustomSheetTransactionApproved_Ljava_lang_String_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_ == null)
				cb_onCustomSheetTransactionApproved_Ljava_lang_String_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCustomSheetTransactionApproved_Ljava_lang_String_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_);
			return cb_onCustomSheetTransactionApproved_Ljava_lang_String_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_;
		}

		/// <summary>
		/// The first argument is a string and is copied with GetString, while the Bundle and
		/// CustomSheetPaymentInfo handles are wrapped as managed objects.
		/// </summary>
		static void n_OnCustomSheetTransactionApproved_Ljava_lang_String_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo p2 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnCustomSheetTransactionApproved (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onCustomSheetTransactionApproved_Ljava_lang_String_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_;
		/// <summary>
		/// Only the String argument needs conversion. Its local reference from NewString is put
		/// first in the array, as the signature requires, and is deleted after the call; the Bundle
		/// and payment info are passed as their handles.
		/// </summary>
		public unsafe void OnCustomSheetTransactionApproved (string p0, global::Android.OS.Bundle p1, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo p2)
		{
			if (id_onCustomSheetTransactionApproved_Ljava_lang_String_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_ == IntPtr.Zero)
				id_onCustomSheetTransactionApproved_Ljava_lang_String_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_ = JNIEnv.GetMethodID (class_ref, "onCustomSheetTransactionApproved", "(Ljava/lang/String;Landroid/os/Bundle;Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_onCustomSheetTransactionApproved_Ljava_lang_String_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for onCustomSheetUpdated, which takes a string followed by a
		/// CustomSheet.
		/// </summary>
		static Delegate cb_onCustomSheetUpdated_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_;
#pragma warning disable 0169
		static Delegate GetOnCustomSheetUpdated_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_Handler ()
		{
			if (cb_onCustomSheetUpdated_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ == null)
				cb_onCustomSheetUpdated_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCustomSheetUpdated_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_);
			return cb_onCustomSheetUpdated_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_;
		}

		/// <summary>
		/// Converts the string with GetString and wraps the CustomSheet, then calls the managed
		/// method with them in the same order.
		/// </summary>
		static void n_OnCustomSheetUpdated_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet p1 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnCustomSheetUpdated (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onCustomSheetUpdated_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_;
		/// <summary>
		/// Same pattern as the approval method: the string becomes a local Java string that is
		/// released once CallVoidMethod returns.
		/// </summary>
		public unsafe void OnCustomSheetUpdated (string p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet p1)
		{
			if (id_onCustomSheetUpdated_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ == IntPtr.Zero)
				id_onCustomSheetUpdated_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ = JNIEnv.GetMethodID (class_ref, "onCustomSheetUpdated", "(Ljava/lang/String;Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onCustomSheetUpdated_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for onFailPayment; its Action has an int in the third position because
		/// Java passes the first argument as a primitive.
		/// </summary>
		static Delegate cb_onFailPayment_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnFailPayment_ILjava_lang_String_Handler ()
		{
			if (cb_onFailPayment_ILjava_lang_String_ == null)
				cb_onFailPayment_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnFailPayment_ILjava_lang_String_);
			return cb_onFailPayment_ILjava_lang_String_;
		}

		/// <summary>
		/// The int argument needs no conversion and is passed straight through; only the string
		/// handle is copied into a managed string.
		/// </summary>
		static void n_OnFailPayment_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFailPayment (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onFailPayment_ILjava_lang_String_;
		public unsafe void OnFailPayment (int p0, string p1)
		{
			if (id_onFailPayment_ILjava_lang_String_ == IntPtr.Zero)
				id_onFailPayment_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onFailPayment", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onFailPayment_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for onFailPaymentForCustomSheet, with an int followed by a Bundle
		/// handle.
		/// </summary>
		static Delegate cb_onFailPaymentForCustomSheet_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnFailPaymentForCustomSheet_ILandroid_os_Bundle_Handler ()
		{
			if (cb_onFailPaymentForCustomSheet_ILandroid_os_Bundle_ == null)
				cb_onFailPaymentForCustomSheet_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnFailPaymentForCustomSheet_ILandroid_os_Bundle_);
			return cb_onFailPaymentForCustomSheet_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Passes the int through and wraps the Bundle without taking ownership of its reference.
		/// </summary>
		static void n_OnFailPaymentForCustomSheet_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFailPaymentForCustomSheet (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onFailPaymentForCustomSheet_ILandroid_os_Bundle_;
		/// <summary>
		/// Neither argument needs a temporary reference: the int is stored as a value and the
		/// Bundle as its object handle.
		/// </summary>
		public unsafe void OnFailPaymentForCustomSheet (int p0, global::Android.OS.Bundle p1)
		{
			if (id_onFailPaymentForCustomSheet_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_onFailPaymentForCustomSheet_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onFailPaymentForCustomSheet", "(ILandroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onFailPaymentForCustomSheet_ILandroid_os_Bundle_, __args);
		}

		/// <summary>
		/// Cached delegate for onInitiateCompleted, whose only argument is a Bundle.
		/// </summary>
		static Delegate cb_onInitiateCompleted_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnInitiateCompleted_Landroid_os_Bundle_Handler ()
		{
			if (cb_onInitiateCompleted_Landroid_os_Bundle_ == null)
				cb_onInitiateCompleted_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInitiateCompleted_Landroid_os_Bundle_);
			return cb_onInitiateCompleted_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the Bundle handle and calls the managed method.
		/// </summary>
		static void n_OnInitiateCompleted_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInitiateCompleted (p0);
		}
#pragma warning restore 0169

		IntPtr id_onInitiateCompleted_Landroid_os_Bundle_;
		/// <summary>
		/// Sends one Bundle to Java through a one-element JValue array on the stack.
		/// </summary>
		public unsafe void OnInitiateCompleted (global::Android.OS.Bundle p0)
		{
			if (id_onInitiateCompleted_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onInitiateCompleted_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onInitiateCompleted", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onInitiateCompleted_Landroid_os_Bundle_, __args);
		}

		/// <summary>
		/// Cached delegate for asBinder, typed as Func because the Java method returns an object.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// The managed AsBinder result has to go back to Java as a JNI handle, so ToLocalJniHandle
		/// returns a local reference, which Java receives as the method's return value.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Unlike the void methods, this one uses CallObjectMethod. The returned local reference is
		/// wrapped with TransferLocalRef, so the IBinder wrapper takes over that reference and
		/// nothing here has to delete it.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
