using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview {

	[Register ("com/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMAgentJSInterface", "", "Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMAgentJSInterfaceInvoker")]
	public partial interface IAMAgentJSInterface : IJavaObject, IDisposable {
	}
}
