/*
 * Gives C# a handle-only wrapper for a sealed Java class and exposes no callable members of its
 * own.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Bill {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillCaptureModule_GetIExceptionResponseDeserializerKtaFactory']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/bill/BillCaptureModule_GetIExceptionResponseDeserializerKtaFactory", DoNotGenerateAcw=true)]
	public sealed class BillCaptureModule_GetIExceptionResponseDeserializerKtaFactory : global::Java.Lang.Object {

		/// <summary>
		/// Only constructor. It wraps an existing Java reference and is internal, so only this
		/// assembly can create the wrapper.
		/// </summary>
		internal BillCaptureModule_GetIExceptionResponseDeserializerKtaFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
