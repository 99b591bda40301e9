/*
 * Gives C# a handle-only wrapper for a sealed Java class, with no callable members of its own at
 * all.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Bill {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillCaptureModule_GetIJsonExactionHelperRttiFactory']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/bill/BillCaptureModule_GetIJsonExactionHelperRttiFactory", DoNotGenerateAcw=true)]
	public sealed class BillCaptureModule_GetIJsonExactionHelperRttiFactory : global::Java.Lang.Object {

		/// <summary>
		/// Only constructor. It wraps an existing Java reference and is internal, so only this
		/// assembly can create the wrapper.
		/// </summary>
		internal BillCaptureModule_GetIJsonExactionHelperRttiFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
