/*
 * Wraps a Java factory class for use from C#. Its only member is a constructor that takes an
 * existing Java reference.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Check {
	[global::Android.Runtime.Register("com/galtarix/mobile/sdk/capture/check/RttiCheckExtractor_Factory", DoNotGenerateAcw=true)]
	public sealed class RttiCheckExtractor_Factory : global::Java.Lang.Object {
		internal RttiCheckExtractor_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
