/*
 * Maps the Java GetCardListener callback onto .NET, so a card query can hand a C# object either a
 * list of cards or a failure code with a Bundle.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Card
{
	[Register ("com/quavilor/android/sdk/evvilin/v2/card/GetCardListener", "", "Com.Quavilor.Android.Sdk.Evvilin.V2.Card.IGetCardListenerInvoker")]
	public interface IGetCardListener : IJavaObject, IDisposable
	{

		/// <summary>
		/// The JNI parameter is a plain java.util.List, which the binding exposes as
		/// IList&lt;Card&gt;, so each element has to be a Java Card object.
		/// </summary>
		[Register ("onSuccess", "(Ljava/util/List;)V", "GetOnSuccess_Ljava_util_List_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Card.IGetCardListenerInvoker, EvviLinBinding2")]
		void OnSuccess (System.Collections.Generic.IList<Com.Quavilor.Android.Sdk.Evvilin.V2.Card.Card> p0);

		[Register ("onFail", "(ILandroid/os/Bundle;)V", "GetOnFail_ILandroid_os_Bundle_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Card.IGetCardListenerInvoker, EvviLinBinding2")]
		void OnFail (int p0, global::Android.OS.Bundle p1);

	}
}
