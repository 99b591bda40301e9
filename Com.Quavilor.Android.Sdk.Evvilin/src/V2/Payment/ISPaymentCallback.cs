/*
 * Binder-style callback for the payment flow. It reports changes to address or card info and
 * custom sheet updates, and it also reports transaction approvals, failures and completion of
 * initiation. The callbacks come in two kinds: some carry PaymentInfo or CardInfo objects, and
 * others carry a CustomSheet or CustomSheetPaymentInfo.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment
{
	[Register ("com/quavilor/android/sdk/evvilin/v2/payment/ISPaymentCallback", "", "Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallbackInvoker")]
	public interface ISPaymentCallback : global::Android.OS.IInterface, IJavaObject, IDisposable
	{

		/// <summary>
		/// Receives the whole PaymentInfo rather than just the address part.
		/// </summary>
		[Register ("onAddressInfoChanged", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo;)V", "GetOnAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallbackInvoker, EvviLinBinding2")]
		void OnAddressInfoChanged (Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo p0);

		/// <summary>
		/// The Java String argument arrives as a C# string after the PaymentInfo.
		/// </summary>
		[Register ("onApproveTransaction", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo;Ljava/lang/String;)V", "GetOnApproveTransaction_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Ljava_lang_String_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallbackInvoker, EvviLinBinding2")]
		void OnApproveTransaction (Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo p0, string p1);

		/// <summary>
		/// Takes a CardInfo from the payment namespace, which is a different type from the Card
		/// used by the card interfaces.
		/// </summary>
		[Register ("onCardInfoChanged", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/CardInfo;)V", "GetOnCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallbackInvoker, EvviLinBinding2")]
		void OnCardInfoChanged (Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo p0);

		/// <summary>
		/// Pairs the CardInfo with the CustomSheet from the payment.sheet namespace, so the C#
		/// parameter uses the Sheet namespace.
		/// </summary>
		[Register ("onCustomSheetCardInfoUpdated", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/CardInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet;)V", "GetOnCustomSheetCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallbackInvoker, EvviLinBinding2")]
		void OnCustomSheetCardInfoUpdated (Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo p0, Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet p1);

		/// <summary>
		/// The order is string, Bundle and then CustomSheetPaymentInfo, as the JNI signature fixes
		/// it.
		/// </summary>
		[Register ("onCustomSheetTransactionApproved", "(Ljava/lang/String;Landroid/os/Bundle;Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo;)V", "GetOnCustomSheetTransactionApproved_Ljava_lang_String_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallbackInvoker, EvviLinBinding2")]
		void OnCustomSheetTransactionApproved (string p0, global::Android.OS.Bundle p1, Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo p2);

		/// <summary>
		/// Receives a string together with the CustomSheet that was updated.
		/// </summary>
		[Register ("onCustomSheetUpdated", "(Ljava/lang/String;Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet;)V", "GetOnCustomSheetUpdated_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallbackInvoker, EvviLinBinding2")]
		void OnCustomSheetUpdated (string p0, Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet p1);

		/// <summary>
		/// This failure path carries an int and a string, while the custom sheet failure below
		/// carries an int and a Bundle.
		/// </summary>
		[Register ("onFailPayment", "(ILjava/lang/String;)V", "GetOnFailPayment_ILjava_lang_String_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallbackInvoker, EvviLinBinding2")]
		void OnFailPayment (int p0, string p1);

		/// <summary>
		/// This is the custom sheet counterpart of OnFailPayment; its detail comes in a Bundle
		/// instead of a string.
		/// </summary>
		[Register ("onFailPaymentForCustomSheet", "(ILandroid/os/Bundle;)V", "GetOnFailPaymentForCustomSheet_ILandroid_os_Bundle_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallbackInvoker, EvviLinBinding2")]
		void OnFailPaymentForCustomSheet (int p0, global::Android.OS.Bundle p1);

		/// <summary>
		/// Takes only a Bundle and returns void, so it has the JNI signature
		/// (Landroid/os/Bundle;)V.
		/// </summary>
		[Register ("onInitiateCompleted", "(Landroid/os/Bundle;)V", "GetOnInitiateCompleted_Landroid_os_Bundle_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallbackInvoker, EvviLinBinding2")]
		void OnInitiateCompleted (global::Android.OS.Bundle p0);

	}
}
