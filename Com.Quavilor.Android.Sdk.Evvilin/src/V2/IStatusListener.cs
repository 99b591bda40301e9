/*
 * Declares the managed view of the Java StatusListener interface, which does not extend
 * IInterface. Its onFail and onSuccess each take an int and an Android Bundle and return nothing,
 * like ISStatusListener without the PartnerInfo argument.
 */
using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2 {

	[Register ("com/quavilor/android/sdk/evvilin/v2/StatusListener", "", "Com.Quavilor.Android.Sdk.Evvilin.V2.IStatusListenerInvoker")]
	public partial interface IStatusListener : IJavaObject, IDisposable
	{
		[Register ("onFail", "(ILandroid/os/Bundle;)V", "GetOnFail_ILandroid_os_Bundle_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.IStatusListenerInvoker, EvviLinBinding2")]
		void OnFail (int p0, global::Android.OS.Bundle p1);

		[Register ("onSuccess", "(ILandroid/os/Bundle;)V", "GetOnSuccess_ILandroid_os_Bundle_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.IStatusListenerInvoker, EvviLinBinding2")]
		void OnSuccess (int p0, global::Android.OS.Bundle p1);
	}
}
