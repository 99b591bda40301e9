/*
 * Declares the managed view of a Java service interface with three calls. One takes no arguments,
 * one takes a PartnerInfo and returns a Status, and one takes a PartnerInfo, a list of strings and
 * an ISStatusListener and returns nothing. Each Register attribute names the Java method, its JNI
 * signature and the handler on ISEvviLinInvoker.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2 {


	[Register ("com/quavilor/android/sdk/evvilin/v2/ISEvviLin", "", "Com.Quavilor.Android.Sdk.Evvilin.V2.ISEvviLinInvoker")]
	public partial interface ISEvviLin : global::Android.OS.IInterface, IJavaObject, IDisposable
	{
		[Register ("activateEvviLin", "()V", "GetActivateEvviLinHandler:Com.Quavilor.Android.Sdk.Evvilin.V2.ISEvviLinInvoker, EvviLinBinding2")]
		void ActivateEvviLin ();

		[Register ("getEvviLinStatus", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;)Lcom/quavilor/android/sdk/evvilin/v2/Status;", "GetGetEvviLinStatus_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.ISEvviLinInvoker, EvviLinBinding2")]
		global::Com.Quavilor.Android.Sdk.Evvilin.V2.Status GetEvviLinStatus (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0);

		/// <summary>
		/// The Java signature declares a java.util.List parameter, surfaced here as
		/// IList&lt;string&gt;, and a void return.
		/// </summary>
		[Register ("getWalletInfo", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Ljava/util/List;Lcom/quavilor/android/sdk/evvilin/v2/ISStatusListener;)V", "GetGetWalletInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Ljava_util_List_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.ISEvviLinInvoker, EvviLinBinding2")]
		void GetWalletInfo (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, System.Collections.Generic.IList<string> p1, global::Com.Quavilor.Android.Sdk.Evvilin.V2.ISStatusListener p2);
	}
}
