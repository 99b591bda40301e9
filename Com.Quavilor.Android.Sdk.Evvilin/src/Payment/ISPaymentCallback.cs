/*
 * Declares the managed view of a Java payment callback interface whose five void methods receive,
 * in turn: a PaymentInfo alone, a PaymentInfo with a string, a CardInfo, an int with a string, and
 * an Android Bundle. Each Register attribute pairs the managed method with its Java name and JNI
 * signature. It also names the handler factory on ISPaymentCallbackInvoker that Java-to-managed
 * calls go through.
 */
using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.Payment {

	[Register ("com/quavilor/android/sdk/evvilin/payment/ISPaymentCallback", "", "Com.Quavilor.Android.Sdk.Evvilin.Payment.ISPaymentCallbackInvoker")]
	public partial interface ISPaymentCallback : global::Android.OS.IInterface, IJavaObject, IDisposable
	{
		[Register ("onAddressInfoChanged", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo;)V", "GetOnAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Handler:Com.Quavilor.Android.Sdk.Evvilin.Payment.ISPaymentCallbackInvoker, EvviLinBinding2")]
		void OnAddressInfoChanged (global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo p0);

		/// <summary>
		/// The two arguments arrive in signature order: the PaymentInfo object first, then the
		/// String.
		/// </summary>
		[Register ("onApproveTransaction", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo;Ljava/lang/String;)V", "GetOnApproveTransaction_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Ljava_lang_String_Handler:Com.Quavilor.Android.Sdk.Evvilin.Payment.ISPaymentCallbackInvoker, EvviLinBinding2")]
		void OnApproveTransaction (global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo p0, string p1);

		[Register ("onCardInfoChanged", "(Lcom/quavilor/android/sdk/evvilin/payment/CardInfo;)V", "GetOnCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_Handler:Com.Quavilor.Android.Sdk.Evvilin.Payment.ISPaymentCallbackInvoker, EvviLinBinding2")]
		void OnCardInfoChanged (global::Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo p0);

		[Register ("onFailPayment", "(ILjava/lang/String;)V", "GetOnFailPayment_ILjava_lang_String_Handler:Com.Quavilor.Android.Sdk.Evvilin.Payment.ISPaymentCallbackInvoker, EvviLinBinding2")]
		void OnFailPayment (int p0, string p1);

		/// <summary>
		/// The parameter is android.os.Bundle in the Java signature, bound to the platform's
		/// Android.OS.Bundle type.
		/// </summary>
		[Register ("onInitiateCompleted", "(Landroid/os/Bundle;)V", "GetOnInitiateCompleted_Landroid_os_Bundle_Handler:Com.Quavilor.Android.Sdk.Evvilin.Payment.ISPaymentCallbackInvoker, EvviLinBinding2")]
		void OnInitiateCompleted (global::Android.OS.Bundle p0);
	}
}
