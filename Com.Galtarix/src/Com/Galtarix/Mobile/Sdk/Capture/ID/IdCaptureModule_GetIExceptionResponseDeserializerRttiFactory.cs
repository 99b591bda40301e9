/*
 * Gives C# a wrapper for existing Java references to the class registered below, with no public
 * constructor or method.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.ID {
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/id/IdCaptureModule_GetIExceptionResponseDeserializerRttiFactory", DoNotGenerateAcw=true)]
	public sealed class IdCaptureModule_GetIExceptionResponseDeserializerRttiFactory : global::Java.Lang.Object {

		/// <summary>
		/// The runtime uses this to wrap a Java object of this class that it receives.
		/// </summary>
		internal IdCaptureModule_GetIExceptionResponseDeserializerRttiFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
