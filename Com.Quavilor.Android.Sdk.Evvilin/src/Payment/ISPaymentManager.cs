/*
 * Declares the managed view of a Java payment manager interface. Its members are a read-only
 * boolean property, a session start taking two strings, a PaymentInfo, an ISPaymentCallback and an
 * IBinder, a session end, two int-returning calls, and a call returning a list of CardInfo.
 * Register attributes carry each Java name and JNI signature plus the handler on
 * ISPaymentManagerInvoker.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.Payment {

	[Register ("com/quavilor/android/sdk/evvilin/payment/ISPaymentManager", "", "Com.Quavilor.Android.Sdk.Evvilin.Payment.ISPaymentManagerInvoker")]
	public partial interface ISPaymentManager : global::Android.OS.IInterface, IJavaObject, IDisposable
	{
	    
		/// <summary>
		/// The Register attribute sits on the getter because Java exposes this as the method
		/// isEvviLinSetupCompleted with signature ()Z, a boolean return.
		/// </summary>
		bool IsEvviLinSetupCompleted {
			[Register ("isEvviLinSetupCompleted", "()Z", "GetIsEvviLinSetupCompletedHandler:Com.Quavilor.Android.Sdk.Evvilin.Payment.ISPaymentManagerInvoker, EvviLinBinding2")]
			get;
		}

		[Register ("initiateSession", "(Ljava/lang/String;Ljava/lang/String;Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo;Lcom/quavilor/android/sdk/evvilin/payment/ISPaymentCallback;Landroid/os/IBinder;)V", "GetInitiateSession_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_payment_ISPaymentCallback_Landroid_os_IBinder_Handler:Com.Quavilor.Android.Sdk.Evvilin.Payment.ISPaymentManagerInvoker, EvviLinBinding2")]
		void InitiateSession (string p0, string p1, global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo p2, global::Com.Quavilor.Android.Sdk.Evvilin.Payment.ISPaymentCallback p3, global::Android.OS.IBinder p4);

		[Register ("invalidAddress", "(I)I", "GetInvalidAddress_IHandler:Com.Quavilor.Android.Sdk.Evvilin.Payment.ISPaymentManagerInvoker, EvviLinBinding2")]
		int InvalidAddress (int p0);

		/// <summary>
		/// Java returns a java.util.List, which is surfaced here as IList&lt;CardInfo&gt;.
		/// </summary>
		[Register ("requestCardType", "()Ljava/util/List;", "GetRequestCardTypeHandler:Com.Quavilor.Android.Sdk.Evvilin.Payment.ISPaymentManagerInvoker, EvviLinBinding2")]
		System.Collections.Generic.IList<Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo> RequestCardType ();

		[Register ("terminateSession", "()V", "GetTerminateSessionHandler:Com.Quavilor.Android.Sdk.Evvilin.Payment.ISPaymentManagerInvoker, EvviLinBinding2")]
		void TerminateSession ();

		/// <summary>
		/// PaymentInfo$Amount in the signature is the Java class Amount nested inside PaymentInfo,
		/// exposed as PaymentInfo.Amount.
		/// </summary>
		[Register ("updateAmount", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount;)I", "GetUpdateAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_Handler:Com.Quavilor.Android.Sdk.Evvilin.Payment.ISPaymentManagerInvoker, EvviLinBinding2")]
		int UpdateAmount (global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Amount p0);
	}
}
