using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Store.Jedux {

	[Register ("com/talvozo/rentera/sdk/impl/store/jedux/Subscriber", "", "Com.Talvozo.Rentera.Sdk.Impl.Store.Jedux.ISubscriberInvoker")]
	public partial interface ISubscriber : IJavaObject, IDisposable {
	}
}
