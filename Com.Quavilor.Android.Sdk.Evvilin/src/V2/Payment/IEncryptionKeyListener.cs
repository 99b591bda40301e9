/*
 * Maps the Java EncryptionKeyListener onto .NET: a key request ends in either an SpayPublicKey
 * result or an int code with a Bundle.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment
{
	[Register ("com/quavilor/android/sdk/evvilin/v2/payment/EncryptionKeyListener", "", "Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.IEncryptionKeyListenerInvoker")]
	public interface IEncryptionKeyListener : IJavaObject, IDisposable
	{

		/// <summary>
		/// The JNI argument is the Java payment SpayPublicKey type, bound to the C# SpayPublicKey
		/// in the same namespace.
		/// </summary>
		[Register ("onSuccess", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/SpayPublicKey;)V", "GetOnSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_SpayPublicKey_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.IEncryptionKeyListenerInvoker, EvviLinBinding2")]
		void OnSuccess (Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.SpayPublicKey p0);

		[Register ("onFail", "(ILandroid/os/Bundle;)V", "GetOnFail_ILandroid_os_Bundle_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.IEncryptionKeyListenerInvoker, EvviLinBinding2")]
		void OnFail (int p0, global::Android.OS.Bundle p1);

	}
}
