/*
 * Wraps the registered Java class with no callable members; only an existing Java handle can build
 * one.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.ID
{
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/id/RttiIdExtractor_Factory", DoNotGenerateAcw=true)]
	public sealed class RttiIdExtractor_Factory : global::Java.Lang.Object {

		internal RttiIdExtractor_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
