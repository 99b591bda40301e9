/*
 * Provides a C# wrapper for existing Java references of the class registered below, with nothing
 * public to call.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.ID {
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/id/IdCaptureModule_GetIIdExtractionServerRttiFactory", DoNotGenerateAcw=true)]
	public sealed class IdCaptureModule_GetIIdExtractionServerRttiFactory : global::Java.Lang.Object {

		/// <summary>
		/// The runtime calls this when a Java object of this class needs a managed wrapper.
		/// </summary>
		internal IdCaptureModule_GetIIdExtractionServerRttiFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
