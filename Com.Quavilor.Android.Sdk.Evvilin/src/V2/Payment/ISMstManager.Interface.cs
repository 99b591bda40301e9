/*
 * Exposes the Java ISMstManager payment interface to .NET. Each of its methods takes a PartnerInfo
 * first and returns void, so results come back only through the listener that is passed in.
 * StartMST reports through ISMstPaymentListener, GetTokenEncryptionKey through
 * ISEncryptionKeyListener and SendTransactionResultInfo through ISTransactionResultListener.
 * StopMST takes only the PartnerInfo.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment
{
	[Register ("com/quavilor/android/sdk/evvilin/v2/payment/ISMstManager", "", "Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISMstManagerInvoker")]
	public interface ISMstManager : Android.OS.IInterface, IJavaObject, IDisposable
	{

		/// <summary>
		/// Takes PartnerInfo, MstPaymentInfo and ISMstPaymentListener in that order, matching the
		/// JNI signature; the outcome arrives through the listener's OnSuccess or OnFail.
		/// </summary>
		[Register ("startMST", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/ISMstPaymentListener;)V", "GetStartMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_MstPaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISMstPaymentListener_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISMstManagerInvoker, EvviLinBinding2")]
		void StartMST (Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo p1, Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISMstPaymentListener p2);

		/// <summary>
		/// Its only parameter is the PartnerInfo, so no listener is given and nothing reports back
		/// whether the stop succeeded.
		/// </summary>
		[Register ("stopMST", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;)V", "GetStopMST_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISMstManagerInvoker, EvviLinBinding2")]
		void StopMST (Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0);

		/// <summary>
		/// The key is not returned directly; it comes back through
		/// ISEncryptionKeyListener.OnSuccess as an SpayPublicKey.
		/// </summary>
		[Register ("getTokenEncryptionKey", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/ISEncryptionKeyListener;)V", "GetGetTokenEncryptionKey_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISEncryptionKeyListener_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISMstManagerInvoker, EvviLinBinding2")]
		void GetTokenEncryptionKey (Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISEncryptionKeyListener p1);

		/// <summary>
		/// Passes a TransactionResultInfo together with an ISTransactionResultListener that
		/// receives the reply.
		/// </summary>
		[Register ("sendTransactionResultInfo", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/TransactionResultInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/ISTransactionResultListener;)V", "GetSendTransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_TransactionResultInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISTransactionResultListener_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISMstManagerInvoker, EvviLinBinding2")]
		void SendTransactionResultInfo (Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.TransactionResultInfo p1, Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISTransactionResultListener p2);

	}
}
