/*
 * Lets managed code invoke the callback methods of a Java object that is reached only through the
 * SPaymentCallbackStub type, by forwarding each override across JNI to the Java implementation.
 * Every method runs the same sequence: on first use, look up the Java method ID against the
 * class_ref supplied by the base type and cache it; pack the arguments into a stack-allocated
 * JValue array; then call the void Java method on this object's Handle. String arguments are first
 * turned into Java strings whose local references are released in a finally block, while object
 * and int arguments go straight into JValue. The static method-ID fields are the only state,
 * shared by every instance.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment {
	/// <summary>
	/// Binds this type to the named Java class; DoNotGenerateAcw=true stops the Xamarin.Android
	/// build from creating an Android Callable Wrapper, since this type only wraps a Java class
	/// that already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/quavilor/android/sdk/evvilin/v2/payment/ISPaymentCallback$Stub", DoNotGenerateAcw=true)]
	internal class SPaymentCallbackStubInvoker : SPaymentCallbackStub {

		/// <summary>
		/// Wraps an existing Java object reference; transfer tells the base constructor whether
		/// this wrapper takes over the JNI reference or makes its own.
		/// </summary>
		public SPaymentCallbackStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Gives the base Java.Lang.Object logic this invoker class as the type it compares the
		/// instance's runtime type against.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (SPaymentCallbackStubInvoker); }
		}

		/// <summary>
		/// Cached JNI method ID for onAddressInfoChanged; it is zero until the first call fills it,
		/// then reused by every later call on any instance.
		/// </summary>
		static IntPtr id_onAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_;
		[Register ("onAddressInfoChanged", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo;)V", "GetOnAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Handler")]
		public override unsafe void OnAddressInfoChanged (Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo? p0)
		{
			// The lookup uses the method name and JNI signature, which must match the Java
			// declaration exactly, or GetMethodID fails instead of returning a usable ID.
			if (id_onAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_ == IntPtr.Zero)
				id_onAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_ = JNIEnv.GetMethodID (class_ref, "onAddressInfoChanged", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo;)V");
			// One slot per Java parameter; the array lives on the stack, so it stays valid only
			// for this call, which is all CallVoidMethod needs.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls through this wrapper's Handle, so the Java object's own implementation of
			// onAddressInfoChanged is what runs.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_, __args);
		}

		/// <summary>
		/// Cached ID for onApproveTransaction, filled lazily in the same way as the other method-ID
		/// fields.
		/// </summary>
		static IntPtr id_onApproveTransaction_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Ljava_lang_String_;
		[Register ("onApproveTransaction", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo;Ljava/lang/String;)V", "GetOnApproveTransaction_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Ljava_lang_String_Handler")]
		public override unsafe void OnApproveTransaction (Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo? p0, string? p1)
		{
			if (id_onApproveTransaction_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_onApproveTransaction_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onApproveTransaction", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo;Ljava/lang/String;)V");
			// A C# string cannot go into a JValue directly, so a new Java string is created and
			// its local reference handle fills the argument slot.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onApproveTransaction_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Ljava_lang_String_, __args);
			} finally {
				// Frees the local reference even when the Java call throws; without this, repeated
				// callbacks would pile up local references until the JNI local reference table ran
				// out.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached ID for onCardInfoChanged, which takes a single CardInfo object.
		/// </summary>
		static IntPtr id_onCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_;
		[Register ("onCardInfoChanged", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/CardInfo;)V", "GetOnCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Handler")]
		public override unsafe void OnCardInfoChanged (Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo? p0)
		{
			if (id_onCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_ == IntPtr.Zero)
				id_onCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_ = JNIEnv.GetMethodID (class_ref, "onCardInfoChanged", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/CardInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_, __args);
		}

		/// <summary>
		/// Cached ID for a callback with two object arguments, both passed as wrapped handles with
		/// nothing to convert or release afterwards.
		/// </summary>
		static IntPtr id_onCustomSheetCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_;
		[Register ("onCustomSheetCardInfoUpdated", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/CardInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet;)V", "GetOnCustomSheetCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_Handler")]
		public override unsafe void OnCustomSheetCardInfoUpdated (Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo? p0, Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet? p1)
		{
			if (id_onCustomSheetCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ == IntPtr.Zero)
				id_onCustomSheetCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ = JNIEnv.GetMethodID (class_ref, "onCustomSheetCardInfoUpdated", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/CardInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet;)V");
			// Slot order follows the JNI signature, CardInfo first and CustomSheet second;
			// swapping them would hand Java arguments of the wrong types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCustomSheetCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_, __args);
		}

		/// <summary>
		/// Cached ID for a three-argument callback in which only the string needs conversion,
		/// because Bundle and CustomSheetPaymentInfo are already Java objects.
		/// </summary>
		static IntPtr id_onCustomSheetTransactionApproved_Ljava_lang_String_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_;
		[Register ("onCustomSheetTransactionApproved", "(Ljava/lang/String;Landroid/os/Bundle;Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo;)V", "GetOnCustomSheetTransactionApproved_Ljava_lang_String_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_Handler")]
		public override unsafe void OnCustomSheetTransactionApproved (string? p0, global::Android.OS.Bundle? p1, Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo? p2)
		{
			if (id_onCustomSheetTransactionApproved_Ljava_lang_String_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_ == IntPtr.Zero)
				id_onCustomSheetTransactionApproved_Ljava_lang_String_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_ = JNIEnv.GetMethodID (class_ref, "onCustomSheetTransactionApproved", "(Ljava/lang/String;Landroid/os/Bundle;Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo;)V");
			// Only the string argument gets a new local reference, so it alone is released in the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				// Slot 0 carries the converted string handle rather than p0 itself, matching the
				// leading Ljava/lang/String; in the signature.
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCustomSheetTransactionApproved_Ljava_lang_String_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID for onCustomSheetUpdated, whose string comes first and CustomSheet second.
		/// </summary>
		static IntPtr id_onCustomSheetUpdated_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_;
		[Register ("onCustomSheetUpdated", "(Ljava/lang/String;Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet;)V", "GetOnCustomSheetUpdated_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_Handler")]
		public override unsafe void OnCustomSheetUpdated (string? p0, Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet? p1)
		{
			if (id_onCustomSheetUpdated_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ == IntPtr.Zero)
				id_onCustomSheetUpdated_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ = JNIEnv.GetMethodID (class_ref, "onCustomSheetUpdated", "(Ljava/lang/String;Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet;)V");
			// The string is converted before the try block, so the finally block only ever
			// releases a reference that NewString has already returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCustomSheetUpdated_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID for onFailPayment, whose signature (ILjava/lang/String;)V takes an int
		/// followed by a string.
		/// </summary>
		static IntPtr id_onFailPayment_ILjava_lang_String_;
		[Register ("onFailPayment", "(ILjava/lang/String;)V", "GetOnFailPayment_ILjava_lang_String_Handler")]
		public override unsafe void OnFailPayment (int p0, string? p1)
		{
			if (id_onFailPayment_ILjava_lang_String_ == IntPtr.Zero)
				id_onFailPayment_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onFailPayment", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				// The int is stored as a JNI int with no conversion and no reference to release;
				// for example, p0 = 3 arrives in Java as the int 3.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFailPayment_ILjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached ID for onFailPaymentForCustomSheet, which pairs an int with a Bundle; with no
		/// string argument there is no local reference to free, hence no try/finally.
		/// </summary>
		static IntPtr id_onFailPaymentForCustomSheet_ILandroid_os_Bundle_;
		[Register ("onFailPaymentForCustomSheet", "(ILandroid/os/Bundle;)V", "GetOnFailPaymentForCustomSheet_ILandroid_os_Bundle_Handler")]
		public override unsafe void OnFailPaymentForCustomSheet (int p0, global::Android.OS.Bundle? p1)
		{
			if (id_onFailPaymentForCustomSheet_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_onFailPaymentForCustomSheet_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onFailPaymentForCustomSheet", "(ILandroid/os/Bundle;)V");
			// Two slots: the int value in slot 0 and the Bundle's handle in slot 1, in signature
			// order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFailPaymentForCustomSheet_ILandroid_os_Bundle_, __args);
		}

		/// <summary>
		/// Cached ID for onInitiateCompleted, which takes only a Bundle.
		/// </summary>
		static IntPtr id_onInitiateCompleted_Landroid_os_Bundle_;
		[Register ("onInitiateCompleted", "(Landroid/os/Bundle;)V", "GetOnInitiateCompleted_Landroid_os_Bundle_Handler")]
		public override unsafe void OnInitiateCompleted (global::Android.OS.Bundle? p0)
		{
			if (id_onInitiateCompleted_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onInitiateCompleted_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onInitiateCompleted", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Like the other single-object callbacks, it needs no cleanup, because the Bundle's
			// reference is held by its own wrapper and not created here.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onInitiateCompleted_Landroid_os_Bundle_, __args);
		}
	}
}
