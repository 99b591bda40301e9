/*
 * Wraps a Java factory object for .NET, exposing only a constructor over an existing Java
 * reference and no callable members.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Bill {
	[global::Android.Runtime.RegisterAttribute ("com/galtarix/mobile/sdk/capture/bill/RttiBillExtractor_Factory", DoNotGenerateAcw=true)]
	public sealed class RttiBillExtractor_Factory : global::Java.Lang.Object {
		
		internal RttiBillExtractor_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
