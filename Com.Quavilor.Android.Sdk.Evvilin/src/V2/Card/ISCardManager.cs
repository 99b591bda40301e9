/*
 * Exposes the Java ISCardManager service interface to .NET, with card calls that each take a
 * PartnerInfo first. Results do not come back as return values, because every method returns void.
 * AddCard reports through ISAddCardListener, GetAllCards through ISGetCardListener, and
 * InitiateSessionWithCardInfo through ISInitiateSessionCallback. UpdateCard and VerifyCardIdv
 * report through ISStatusListener. TerminateSession is the one method with no arguments at all.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Card
{
	[Register ("com/quavilor/android/sdk/evvilin/v2/card/ISCardManager", "", "Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISCardManagerInvoker")]
	public interface ISCardManager : global::Android.OS.IInterface, IJavaObject, IDisposable
	{

		/// <summary>
		/// A caller passes the identifying PartnerInfo, the AddCardInfo request and an
		/// ISAddCardListener, and the outcome arrives later through that listener's OnSuccess,
		/// OnFail or OnProgress.
		/// </summary>
		[Register ("addCard", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/card/AddCardInfo;Lcom/quavilor/android/sdk/evvilin/v2/card/ISAddCardListener;)V", "GetAddCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_AddCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISAddCardListener_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISCardManagerInvoker, EvviLinBinding2")]
		void AddCard (Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, Com.Quavilor.Android.Sdk.Evvilin.V2.Card.AddCardInfo p1, Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISAddCardListener p2);

		/// <summary>
		/// The Bundle sits between the PartnerInfo and the listener. The listener's OnSuccess and
		/// OnFail both receive a PartnerInfo back, so a caller can tell which partner a reply
		/// belongs to.
		/// </summary>
		[Register ("getAllCards", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Landroid/os/Bundle;Lcom/quavilor/android/sdk/evvilin/v2/card/ISGetCardListener;)V", "GetGetAllCards_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_card_ISGetCardListener_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISCardManagerInvoker, EvviLinBinding2")]
		void GetAllCards (Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, global::Android.OS.Bundle p1, Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISGetCardListener p2);

		/// <summary>
		/// Here the callback comes before the Card, unlike AddCard and UpdateCard where the
		/// listener is last, and the JNI signature fixes that order.
		/// </summary>
		[Register ("initiateSessionWithCardInfo", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/card/ISInitiateSessionCallback;Lcom/quavilor/android/sdk/evvilin/v2/card/Card;)V", "GetInitiateSessionWithCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISInitiateSessionCallback_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISCardManagerInvoker, EvviLinBinding2")]
		void InitiateSessionWithCardInfo (Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISInitiateSessionCallback p1, Com.Quavilor.Android.Sdk.Evvilin.V2.Card.Card p2);

		/// <summary>
		/// The signature ()V carries no PartnerInfo and no listener, so this call gives no result
		/// or error back through a callback.
		/// </summary>
		[Register ("terminateSession", "()V", "GetTerminateSessionHandler:Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISCardManagerInvoker, EvviLinBinding2")]
		void TerminateSession ();

		/// <summary>
		/// The outcome comes back through the shared ISStatusListener in the V2 namespace, not
		/// through a card-specific listener.
		/// </summary>
		[Register ("updateCard", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/card/Card;Lcom/quavilor/android/sdk/evvilin/v2/ISStatusListener;)V", "GetUpdateCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISCardManagerInvoker, EvviLinBinding2")]
		void UpdateCard (Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, Com.Quavilor.Android.Sdk.Evvilin.V2.Card.Card p1, Com.Quavilor.Android.Sdk.Evvilin.V2.ISStatusListener p2);

		/// <summary>
		/// The handler string names both the generated delegate getter and the invoker with its
		/// assembly, EvviLinBinding2; a renamed assembly breaks callback dispatch.
		/// </summary>
		[Register ("verifyCardIdv", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/card/IdvVerifyInfo;Lcom/quavilor/android/sdk/evvilin/v2/ISStatusListener;)V", "GetVerifyCardIdv_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_IdvVerifyInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISCardManagerInvoker, EvviLinBinding2")]
		void VerifyCardIdv (Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, Com.Quavilor.Android.Sdk.Evvilin.V2.Card.IdvVerifyInfo p1, Com.Quavilor.Android.Sdk.Evvilin.V2.ISStatusListener p2);

	}
}
