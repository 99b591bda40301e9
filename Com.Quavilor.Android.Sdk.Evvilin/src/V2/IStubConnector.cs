/*
 * Declares the managed view of the Java StubConnector interface with two void methods. onFailed
 * takes the nested Java class ServiceHelper$BindingResult, exposed as ServiceHelper.BindingResult,
 * and onReceivedStub takes any java.lang.Object, received as Java.Lang.Object.
 */
using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2 {

	[Register ("com/quavilor/android/sdk/evvilin/v2/StubConnector", "", "Com.Quavilor.Android.Sdk.Evvilin.V2.IStubConnectorInvoker")]
	public partial interface IStubConnector : IJavaObject, IDisposable
	{		
		[Register ("onFailed", "(Lcom/quavilor/android/sdk/evvilin/v2/ServiceHelper$BindingResult;)V", "GetOnFailed_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.IStubConnectorInvoker, EvviLinBinding2")]
		void OnFailed (global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.BindingResult p0);

		[Register ("onReceivedStub", "(Ljava/lang/Object;)V", "GetOnReceivedStub_Ljava_lang_Object_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.IStubConnectorInvoker, EvviLinBinding2")]
		void OnReceivedStub (Java.Lang.Object p0);
	}
}
