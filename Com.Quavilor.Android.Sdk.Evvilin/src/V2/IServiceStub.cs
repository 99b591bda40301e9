/*
 * Declares the managed view of the Java ServiceStub interface, which unlike ISEvviLin and
 * ISStatusListener does not extend IInterface. One method takes an IStubConnector and the other
 * takes no arguments; both return void.
 */
using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2 {

	[Register ("com/quavilor/android/sdk/evvilin/v2/ServiceStub", "", "Com.Quavilor.Android.Sdk.Evvilin.V2.IServiceStubInvoker")]
	public partial interface IServiceStub : IJavaObject, IDisposable
	{
		[Register ("connectStub", "(Lcom/quavilor/android/sdk/evvilin/v2/StubConnector;)V", "GetConnectStub_Lcom_quavilor_android_sdk_evvilin_v2_StubConnector_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.IServiceStubInvoker, EvviLinBinding2")]
		void ConnectStub (IStubConnector p0);

		[Register ("disConnectStub", "()V", "GetDisConnectStubHandler:Com.Quavilor.Android.Sdk.Evvilin.V2.IServiceStubInvoker, EvviLinBinding2")]
		void DisConnectStub ();
	}
}
