/*
 * Exposes the Java class registered below to C# only as a wrapper for existing Java references.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.ID {
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/id/IdCaptureModule_GetIIdExtractionServerOnDeviceFactory", DoNotGenerateAcw=true)]
	public sealed class IdCaptureModule_GetIIdExtractionServerOnDeviceFactory : global::Java.Lang.Object {

		/// <summary>
		/// The runtime uses this to wrap a Java object of this class, and transfer sets ownership
		/// of the reference.
		/// </summary>
		internal IdCaptureModule_GetIIdExtractionServerOnDeviceFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
