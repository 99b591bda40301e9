using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk {

	[Register ("com/talvozo/rentera/sdk/PushMessageActionsListener", "", "Com.Talvozo.Rentera.Sdk.IPushMessageActionsListenerInvoker")]
	public partial interface IPushMessageActionsListener : IJavaObject, IDisposable {
	}
}
