/*
 * Binder-style counterpart of IEncryptionKeyListener. It extends Android.OS.IInterface and is the
 * listener type that ISMstManager.GetTokenEncryptionKey accepts.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment
{
	[Register ("com/quavilor/android/sdk/evvilin/v2/payment/ISEncryptionKeyListener", "", "Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISEncryptionKeyListenerInvoker")]
	public interface ISEncryptionKeyListener : global::Android.OS.IInterface, IJavaObject, IDisposable
	{

		/// <summary>
		/// Has the same JNI signature as IEncryptionKeyListener.OnSuccess, but the invoker named in
		/// the connector is ISEncryptionKeyListenerInvoker.
		/// </summary>
		[Register ("onSuccess", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/SpayPublicKey;)V", "GetOnSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayPublicKey_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISEncryptionKeyListenerInvoker, EvviLinBinding2")]
		void OnSuccess (Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SpayPublicKey p0);

		[Register ("onFail", "(ILandroid/os/Bundle;)V", "GetOnFail_ILandroid_os_Bundle_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISEncryptionKeyListenerInvoker, EvviLinBinding2")]
		void OnFail (int p0, global::Android.OS.Bundle p1);

	}
}
