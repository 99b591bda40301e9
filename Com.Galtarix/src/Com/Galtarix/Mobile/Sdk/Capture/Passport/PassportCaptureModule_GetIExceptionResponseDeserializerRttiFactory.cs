/*
 * Gives managed code a typed peer for Java instances of the registered factory class; the
 * constructor adopts an existing Java reference under the caller's chosen ownership transfer.
 */
using System;

namespace Com.Galtarix.Mobile.Sdk.Capture.Passport
{
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_GetIExceptionResponseDeserializerRttiFactory", DoNotGenerateAcw=true)]
	public sealed partial class PassportCaptureModule_GetIExceptionResponseDeserializerRttiFactory : global::Java.Lang.Object {
		internal PassportCaptureModule_GetIExceptionResponseDeserializerRttiFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
