/*
 * Binder-style counterpart of IMstPaymentListener, and the listener type that
 * ISMstManager.StartMST takes.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment
{
	[Register ("com/quavilor/android/sdk/evvilin/v2/payment/ISMstPaymentListener", "", "Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISMstPaymentListenerInvoker")]
	public interface ISMstPaymentListener : global::Android.OS.IInterface, IJavaObject, IDisposable
	{

		/// <summary>
		/// Has the same JNI signature as IMstPaymentListener.OnSuccess, but Java calls are routed
		/// through ISMstPaymentListenerInvoker.
		/// </summary>
		[Register ("onSuccess", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/SpayResponseInfo;)V", "GetOnSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayResponseInfo_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISMstPaymentListenerInvoker, EvviLinBinding2")]
		void OnSuccess (Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SpayResponseInfo p0);

		[Register ("onFail", "(ILandroid/os/Bundle;)V", "GetOnFail_ILandroid_os_Bundle_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISMstPaymentListenerInvoker, EvviLinBinding2")]
		void OnFail (int p0, global::Android.OS.Bundle p1);

	}
}
