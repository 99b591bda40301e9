/*
 * Maps the Java MstPaymentListener onto .NET: an MST payment ends in either an SpayResponseInfo or
 * an int code with a Bundle.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment
{
	[Register ("com/quavilor/android/sdk/evvilin/v2/payment/MstPaymentListener", "", "Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.IMstPaymentListenerInvoker")]
	public interface IMstPaymentListener : IJavaObject, IDisposable
	{

		/// <summary>
		/// The signature takes a single SpayResponseInfo and returns void, so every detail of the
		/// result has to travel inside that object.
		/// </summary>
		[Register ("onSuccess", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/SpayResponseInfo;)V", "GetOnSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayResponseInfo_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.IMstPaymentListenerInvoker, EvviLinBinding2")]
		void OnSuccess (Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SpayResponseInfo p0);

		[Register ("onFail", "(ILandroid/os/Bundle;)V", "GetOnFail_ILandroid_os_Bundle_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.IMstPaymentListenerInvoker, EvviLinBinding2")]
		void OnFail (int p0, global::Android.OS.Bundle p1);

	}
}
