/*
 * Maps the Java CardListener callback onto .NET, with an int and a Bundle passed in both the
 * success and the failure case.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Card
{
	[Register ("com/quavilor/android/sdk/evvilin/v2/card/CardListener", "", "Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ICardListenerInvoker")]
	public interface ICardListener : IJavaObject, IDisposable
	{

		/// <summary>
		/// Success and failure share the JNI shape (ILandroid/os/Bundle;)V, and only the Java
		/// method name tells them apart.
		/// </summary>
		[Register ("onSuccess", "(ILandroid/os/Bundle;)V", "GetOnSuccess_ILandroid_os_Bundle_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ICardListenerInvoker, EvviLinBinding2")]
		void OnSuccess (int p0, global::Android.OS.Bundle p1);

		[Register ("onFail", "(ILandroid/os/Bundle;)V", "GetOnFail_ILandroid_os_Bundle_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ICardListenerInvoker, EvviLinBinding2")]
		void OnFail (int p0, global::Android.OS.Bundle p1);

	}
}
