/*
 * Binder-style callback passed to ISCardManager.InitiateSessionWithCardInfo. It reports a failed
 * session, a completed session and an approved authentication, each carrying a Bundle.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Card
{
	[Register ("com/quavilor/android/sdk/evvilin/v2/card/ISInitiateSessionCallback", "", "Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISInitiateSessionCallbackInvoker")]
	public interface ISInitiateSessionCallback : global::Android.OS.IInterface, IJavaObject, IDisposable
	{

		/// <summary>
		/// Takes an int and a Bundle, the same shape as the OnFail methods elsewhere in this
		/// namespace.
		/// </summary>
		[Register ("onSessionFailed", "(ILandroid/os/Bundle;)V", "GetOnSessionFailed_ILandroid_os_Bundle_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISInitiateSessionCallbackInvoker, EvviLinBinding2")]
		void OnSessionFailed (int p0, global::Android.OS.Bundle p1);

		/// <summary>
		/// This is the only callback here without an int argument; it receives just a Bundle.
		/// </summary>
		[Register ("onSessionCompleted", "(Landroid/os/Bundle;)V", "GetOnSessionCompleted_Landroid_os_Bundle_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISInitiateSessionCallbackInvoker, EvviLinBinding2")]
		void OnSessionCompleted (global::Android.OS.Bundle p0);

		/// <summary>
		/// Shares the (ILandroid/os/Bundle;)V signature with OnSessionFailed, so the registered
		/// Java name is what routes each call.
		/// </summary>
		[Register ("onAuthenticationApproved", "(ILandroid/os/Bundle;)V", "GetOnAuthenticationApproved_ILandroid_os_Bundle_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISInitiateSessionCallbackInvoker, EvviLinBinding2")]
		void OnAuthenticationApproved (int p0, global::Android.OS.Bundle p1);

	}
}
