/*
 * Gives C# a wrapper for Java references of the class registered below, with no public constructor
 * or method.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.ID {
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/id/IdCaptureModule_GetIIdExtractionServerKtaFactory", DoNotGenerateAcw=true)]
	public sealed class IdCaptureModule_GetIIdExtractionServerKtaFactory : global::Java.Lang.Object {

		/// <summary>
		/// The runtime calls this to wrap a Java object of this class.
		/// </summary>
		internal IdCaptureModule_GetIIdExtractionServerKtaFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
