using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk {

	[Register ("com/talvozo/rentera/sdk/Agent$CodeTokenListener", "", "Com.Talvozo.Rentera.Sdk.IAgentCodeTokenListenerInvoker")]
	public partial interface IAgentCodeTokenListener : IJavaObject, IDisposable {
		/// <summary>
		/// The handler getter and invoker named in this attribute are looked up by string and must
		/// exist under exactly these names.
		/// </summary>
		[Register ("onSuccess", "(Lcom/talvozo/rentera/sdk/CodeTokenDetails;)V", "GetOnSuccess_Lcom_talvozo_rentera_sdk_CodeTokenDetails_Handler:Com.Talvozo.Rentera.Sdk.IAgentCodeTokenListenerInvoker, ValvaLor.RaldaDex")]
		void OnSuccess (global::Com.Talvozo.Rentera.Sdk.CodeTokenDetails p0);
	}
}
