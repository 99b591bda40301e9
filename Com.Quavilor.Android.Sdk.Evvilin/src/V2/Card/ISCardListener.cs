/*
 * Binder-style counterpart of ICardListener: through Android.OS.IInterface it keeps the same
 * int-plus-Bundle success and failure callbacks.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Card
{
	[Register ("com/quavilor/android/sdk/evvilin/v2/card/ISCardListener", "", "Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISCardListenerInvoker")]
	public interface ISCardListener : global::Android.OS.IInterface, IJavaObject, IDisposable
	{

		/// <summary>
		/// Its JNI signature matches ICardListener.OnSuccess, but it is registered under the
		/// ISCardListener Java type.
		/// </summary>
		[Register ("onSuccess", "(ILandroid/os/Bundle;)V", "GetOnSuccess_ILandroid_os_Bundle_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISCardListenerInvoker, EvviLinBinding2")]
		void OnSuccess (int p0, global::Android.OS.Bundle p1);

		[Register ("onFail", "(ILandroid/os/Bundle;)V", "GetOnFail_ILandroid_os_Bundle_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISCardListenerInvoker, EvviLinBinding2")]
		void OnFail (int p0, global::Android.OS.Bundle p1);

	}
}
