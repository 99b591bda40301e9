/*
 * Mirrors IAddCardListener method for method: OnSuccess, OnFail and OnProgress with the same JNI
 * signatures. The difference is that it also extends Android.OS.IInterface, which makes it a
 * Binder-style interface that ISCardManager.AddCard accepts.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Card
{
	/// <summary>
	/// The Java type registered here is ISAddCardListener, not AddCardListener, so the two
	/// interfaces bind to distinct Java types even though their callbacks match.
	/// </summary>
	[Register ("com/quavilor/android/sdk/evvilin/v2/card/ISAddCardListener", "", "Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISAddCardListenerInvoker")]
	public interface ISAddCardListener : global::Android.OS.IInterface, IJavaObject, IDisposable
	{

		[Register ("onSuccess", "(ILcom/quavilor/android/sdk/evvilin/v2/card/Card;)V", "GetOnSuccess_ILcom_quavilor_android_sdk_evvilin_v2_card_Card_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISAddCardListenerInvoker, EvviLinBinding2")]
		void OnSuccess (int p0, Com.Quavilor.Android.Sdk.Evvilin.V2.Card.Card p1);

		[Register ("onFail", "(ILandroid/os/Bundle;)V", "GetOnFail_ILandroid_os_Bundle_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISAddCardListenerInvoker, EvviLinBinding2")]
		void OnFail (int p0, global::Android.OS.Bundle p1);

		[Register ("onProgress", "(IILandroid/os/Bundle;)V", "GetOnProgress_IILandroid_os_Bundle_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISAddCardListenerInvoker, EvviLinBinding2")]
		void OnProgress (int p0, int p1, global::Android.OS.Bundle p2);

	}
}
