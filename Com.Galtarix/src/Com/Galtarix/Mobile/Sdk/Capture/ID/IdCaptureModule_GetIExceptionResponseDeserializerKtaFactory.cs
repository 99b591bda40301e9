/*
 * Exposes the Java class registered below to C# only as a wrapper for existing Java references,
 * with no public constructor or method.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.ID {
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/id/IdCaptureModule_GetIExceptionResponseDeserializerKtaFactory", DoNotGenerateAcw=true)]
	public sealed class IdCaptureModule_GetIExceptionResponseDeserializerKtaFactory : global::Java.Lang.Object {

		/// <summary>
		/// The runtime calls this when a Java object of this class needs a managed wrapper.
		/// </summary>
		internal IdCaptureModule_GetIExceptionResponseDeserializerKtaFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
