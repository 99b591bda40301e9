/*
 * Binder-style listener that receives the reply to ISCardManager.GetAllCards. Both of its
 * callbacks echo the PartnerInfo of the request as their first argument.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Card
{
	[Register ("com/quavilor/android/sdk/evvilin/v2/card/ISGetCardListener", "", "Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISGetCardListenerInvoker")]
	public interface ISGetCardListener : global::Android.OS.IInterface, IJavaObject, IDisposable
	{

		/// <summary>
		/// On success the PartnerInfo comes first and then the Java List of Card objects, exposed
		/// here as IList&lt;Card&gt;.
		/// </summary>
		[Register ("onSuccess", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Ljava/util/List;)V", "GetOnSuccess_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Ljava_util_List_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISGetCardListenerInvoker, EvviLinBinding2")]
		void OnSuccess (Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, System.Collections.Generic.IList<Com.Quavilor.Android.Sdk.Evvilin.V2.Card.Card> p1);

		/// <summary>
		/// On failure the PartnerInfo is followed by an int code and a Bundle, so the shape differs
		/// from the other listeners' two-argument OnFail.
		/// </summary>
		[Register ("onFail", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;ILandroid/os/Bundle;)V", "GetOnFail_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ILandroid_os_Bundle_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISGetCardListenerInvoker, EvviLinBinding2")]
		void OnFail (Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, int p1, global::Android.OS.Bundle p2);

	}
}
