/*
 * Declares the managed view of a Java listener interface whose two methods share one shape: a
 * PartnerInfo, an int and an Android Bundle, with no return value. The Register attributes give
 * the Java names onFail and onSuccess, that signature, and the handlers on
 * ISStatusListenerInvoker.
 */
using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2 {

	[Register ("com/quavilor/android/sdk/evvilin/v2/ISStatusListener", "", "Com.Quavilor.Android.Sdk.Evvilin.V2.ISStatusListenerInvoker")]
	public partial interface ISStatusListener : global::Android.OS.IInterface, IJavaObject, IDisposable
	{		
		[Register ("onFail", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;ILandroid/os/Bundle;)V", "GetOnFail_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ILandroid_os_Bundle_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.ISStatusListenerInvoker, EvviLinBinding2")]
		void OnFail (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, int p1, global::Android.OS.Bundle p2);

		/// <summary>
		/// Same parameter order as OnFail.
		/// </summary>
		[Register ("onSuccess", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;ILandroid/os/Bundle;)V", "GetOnSuccess_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ILandroid_os_Bundle_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.ISStatusListenerInvoker, EvviLinBinding2")]
		void OnSuccess (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, int p1, global::Android.OS.Bundle p2);
	}
}
