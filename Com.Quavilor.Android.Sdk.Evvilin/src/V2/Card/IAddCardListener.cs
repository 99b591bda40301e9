/*
 * Declares the C# side of the Java AddCardListener callback, so Java code that adds a card can
 * report back to a .NET object. It reports a result with a Card, a failure with a Bundle, or
 * progress with two ints and a Bundle.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Card
{
	[Register ("com/quavilor/android/sdk/evvilin/v2/card/AddCardListener", "", "Com.Quavilor.Android.Sdk.Evvilin.V2.Card.IAddCardListenerInvoker")]
	public interface IAddCardListener : IJavaObject, IDisposable
	{

		[Register ("onSuccess", "(ILcom/quavilor/android/sdk/evvilin/v2/card/Card;)V", "GetOnSuccess_ILcom_quavilor_android_sdk_evvilin_v2_card_Card_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Card.IAddCardListenerInvoker, EvviLinBinding2")]
		void OnSuccess (int p0, Com.Quavilor.Android.Sdk.Evvilin.V2.Card.Card p1);

		[Register ("onFail", "(ILandroid/os/Bundle;)V", "GetOnFail_ILandroid_os_Bundle_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Card.IAddCardListenerInvoker, EvviLinBinding2")]
		void OnFail (int p0, global::Android.OS.Bundle p1);

		/// <summary>
		/// The JNI signature (IILandroid/os/Bundle;)V means two ints and a Bundle with a void
		/// return, so the C# parameter list has to stay in step with it.
		/// </summary>
		[Register ("onProgress", "(IILandroid/os/Bundle;)V", "GetOnProgress_IILandroid_os_Bundle_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Card.IAddCardListenerInvoker, EvviLinBinding2")]
		void OnProgress (int p0, int p1, global::Android.OS.Bundle p2);

	}
}
