/*
 * Wraps an existing Java object of this class for .NET; only the handle-taking constructor is
 * exposed, so managed code can hold such an object but call nothing on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtarix.Mobile.Sdk.Capture.Bill {
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/bill/KtaBillExtractor_Factory", DoNotGenerateAcw=true)]
	public sealed class KtaBillExtractor_Factory : global::Java.Lang.Object {
		internal KtaBillExtractor_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
