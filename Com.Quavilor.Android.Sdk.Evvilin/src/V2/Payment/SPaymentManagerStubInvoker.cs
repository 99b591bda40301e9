/*
 * Lets managed code call methods on an existing Java object of the type ISPaymentManager$Stub
 * through JNI. Each override looks up its Java method ID on first use and caches it in a static
 * field. It then packs its arguments into a stack array of JValue in the order of the JNI
 * signature and makes an instance call on the wrapped object's Handle. Object results are wrapped
 * into managed types, and any temporary JNI reference the call creates is released before
 * returning. Every call goes through class_ref, which comes from the base class, so the method
 * lookups depend on it resolving to the Java class named in the Register attribute.
 */
using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment {

	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is generated for this class, so it
	/// only forwards calls to an existing Java instance and never serves as a Java subclass.
	/// </summary>
	[Register ("com/quavilor/android/sdk/evvilin/v2/payment/ISPaymentManager$Stub", DoNotGenerateAcw=true)]
	internal class SPaymentManagerStubInvoker : Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SPaymentManagerStub {

		/// <summary>
		/// Each of these static fields holds a JNI method ID. A field is IntPtr.Zero until its
		/// method is first called, and the ID is then reused by every instance, since it belongs to
		/// the class and not to an object.
		/// </summary>
		static IntPtr id_isEvviLinSetupCompleted;
		static IntPtr id_getFastCheckoutStatus_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_;
		static IntPtr id_initiateSession_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_;
		static IntPtr id_initiateSessionWithSheetInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_;
		static IntPtr id_invalidAddress_I;
		static IntPtr id_requestCardType_Landroid_os_Bundle_;
		static IntPtr id_startSimplePay_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_;
		static IntPtr id_terminateSession;
		static IntPtr id_updateAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_;
		static IntPtr id_updateSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_;
		static IntPtr id_updateSheetWithCustomMessage_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ILjava_lang_String_;
		/// <summary>
		/// The base class receives the handle and the ownership mode; the ownership mode decides
		/// whether the wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		public SPaymentManagerStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returns this invoker's own type, which the binding base class uses to decide how to
		/// dispatch calls for this runtime type.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (SPaymentManagerStubInvoker); }
		}

		public override bool IsEvviLinSetupCompleted {
			// The JNI signature "()Z" means the method takes no arguments and returns a Java
			// boolean, so CallBooleanMethod is used with no argument array.
			[Register ("isEvviLinSetupCompleted", "()Z", "GetIsEvviLinSetupCompletedHandler")]
			get {
				// The lookup by name and signature happens only while the cached ID is zero, so
				// later reads skip the search.
				if (id_isEvviLinSetupCompleted == IntPtr.Zero)
					id_isEvviLinSetupCompleted = JNIEnv.GetMethodID (class_ref, "isEvviLinSetupCompleted", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEvviLinSetupCompleted);
			}
		}

		[Register ("getFastCheckoutStatus", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/ISStatusListener;)V", "GetGetFastCheckoutStatus_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_Handler")]
		public override unsafe void GetFastCheckoutStatus (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.ISStatusListener p1)
		{
			if (id_getFastCheckoutStatus_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ == IntPtr.Zero)
				id_getFastCheckoutStatus_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ = JNIEnv.GetMethodID (class_ref, "getFastCheckoutStatus", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/ISStatusListener;)V");
			// The array has two slots because the signature lists two reference parameters,
			// PartnerInfo and ISStatusListener. The slots must stay in signature order, since JNI
			// matches arguments by position.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Uses a void call because the signature ends in "V", so there is no result to
			// convert.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getFastCheckoutStatus_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_, __args);
		}

		[Register ("initiateSession", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/ISPaymentCallback;)V", "GetInitiateSession_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_Handler")]
		public override unsafe void InitiateSession (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo p1, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallback p2)
		{
			if (id_initiateSession_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_ == IntPtr.Zero)
				id_initiateSession_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_ = JNIEnv.GetMethodID (class_ref, "initiateSession", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/ISPaymentCallback;)V");
			// The three slots follow the signature order: PartnerInfo, PaymentInfo, then
			// ISPaymentCallback.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_initiateSession_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_, __args);
		}

		/// <summary>
		/// In this signature the callback comes second and CustomSheetPaymentInfo comes third,
		/// which is a different order from InitiateSession. Argument slot 1 must therefore hold the
		/// callback.
		/// </summary>
		[Register ("initiateSessionWithSheetInfo", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/ISPaymentCallback;Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo;)V", "GetInitiateSessionWithSheetInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_Handler")]
		public override unsafe void InitiateSessionWithSheetInfo (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallback p1, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo p2)
		{
			if (id_initiateSessionWithSheetInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_ == IntPtr.Zero)
				id_initiateSessionWithSheetInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_ = JNIEnv.GetMethodID (class_ref, "initiateSessionWithSheetInfo", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/ISPaymentCallback;Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo;)V");
			// The slot order must match the signature, with the callback in slot 1 and the sheet
			// info in slot 2. Swapping them would pass objects of the wrong Java type to the
			// method.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_initiateSessionWithSheetInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentCallback_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_, __args);
		}

		/// <summary>
		/// The signature "(I)I" takes one Java int and returns one, so the value passes through
		/// JValue and back without any object wrapping.
		/// </summary>
		[Register ("invalidAddress", "(I)I", "GetInvalidAddress_IHandler")]
		public override unsafe int InvalidAddress (int p0)
		{
			if (id_invalidAddress_I == IntPtr.Zero)
				id_invalidAddress_I = JNIEnv.GetMethodID (class_ref, "invalidAddress", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int result is returned to the caller exactly as Java produced it.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_invalidAddress_I, __args);
		}

		/// <summary>
		/// The Java method returns a java.util.List, and here it is exposed as a managed IList of
		/// CardInfo instead of a raw handle.
		/// </summary>
		[Register ("requestCardType", "(Landroid/os/Bundle;)Ljava/util/List;", "GetRequestCardType_Landroid_os_Bundle_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo> RequestCardType (global::Android.OS.Bundle p0)
		{
			if (id_requestCardType_Landroid_os_Bundle_ == IntPtr.Zero)
				id_requestCardType_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "requestCardType", "(Landroid/os/Bundle;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod yields a local reference. TransferLocalRef gives that reference to
			// the JavaList wrapper, which then handles its release, so this method does not delete
			// it.
			global::System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo> __ret = global::Android.Runtime.JavaList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_requestCardType_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// The JNI signature orders the arguments as PartnerInfo, CardInfo, then ISStatusListener,
		/// and the argument slots below follow that order.
		/// </summary>
		[Register ("startSimplePay", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/CardInfo;Lcom/quavilor/android/sdk/evvilin/v2/ISStatusListener;)V", "GetStartSimplePay_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_Handler")]
		public override unsafe void StartSimplePay (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo p1, global::Com.Quavilor.Android.Sdk.Evvilin.V2.ISStatusListener p2)
		{
			if (id_startSimplePay_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ == IntPtr.Zero)
				id_startSimplePay_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ = JNIEnv.GetMethodID (class_ref, "startSimplePay", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/CardInfo;Lcom/quavilor/android/sdk/evvilin/v2/ISStatusListener;)V");
			// Three slots match the three reference parameters in the signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startSimplePay_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_, __args);
		}

		/// <summary>
		/// This method has no unsafe modifier because it takes no arguments and so needs no
		/// stackalloc buffer.
		/// </summary>
		[Register ("terminateSession", "()V", "GetTerminateSessionHandler")]
		public override void TerminateSession ()
		{
			if (id_terminateSession == IntPtr.Zero)
				id_terminateSession = JNIEnv.GetMethodID (class_ref, "terminateSession", "()V");
			// The call uses the overload without an argument array, which matches the "()V"
			// signature.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_terminateSession);
		}

		/// <summary>
		/// The "$" in PaymentInfo$Amount is the JNI form of a nested class, corresponding to the
		/// managed PaymentInfo.Amount.
		/// </summary>
		[Register ("updateAmount", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount;)I", "GetUpdateAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_Handler")]
		public override unsafe int UpdateAmount (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Amount p0)
		{
			if (id_updateAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_ == IntPtr.Zero)
				id_updateAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_ = JNIEnv.GetMethodID (class_ref, "updateAmount", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int the Java method returns is passed back unchanged.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_updateAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_, __args);
			return __ret;
		}

		/// <summary>
		/// The signature takes a CustomSheet and returns an int, which is passed back as is.
		/// </summary>
		[Register ("updateSheet", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet;)I", "GetUpdateSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_Handler")]
		public override unsafe int UpdateSheet (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet p0)
		{
			if (id_updateSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ == IntPtr.Zero)
				id_updateSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ = JNIEnv.GetMethodID (class_ref, "updateSheet", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result is returned directly, with no conversion.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_updateSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_, __args);
			return __ret;
		}

		/// <summary>
		/// The signature "(...CustomSheet;ILjava/lang/String;)I" lists three parameters: an object,
		/// an int and a String, and the method returns an int. This is the only method here that
		/// needs a managed value converted into a new Java object before the call.
		/// </summary>
		[Register ("updateSheetWithCustomMessage", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet;ILjava/lang/String;)I", "GetUpdateSheetWithCustomMessage_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ILjava_lang_String_Handler")]
		public override unsafe int UpdateSheetWithCustomMessage (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet p0, int p1, string p2)
		{
			if (id_updateSheetWithCustomMessage_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ILjava_lang_String_ == IntPtr.Zero)
				id_updateSheetWithCustomMessage_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateSheetWithCustomMessage", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet;ILjava/lang/String;)I");
			// The managed string is copied into a new Java string. The local reference that this
			// creates belongs to this method and must be freed below.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The try block makes sure the string reference is released even if the JNI call
			// throws.
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Slot 2 gets the Java string handle and not the managed string, because JNI
				// expects a jstring there.
				__args [2] = new JValue (native_p2);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_updateSheetWithCustomMessage_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ILjava_lang_String_, __args);
				// The return inside try still runs the finally block before the caller receives
				// the value.
				return __ret;
			} finally {
				// Deleting the local reference here keeps repeated calls from piling up local
				// references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

	}
}
