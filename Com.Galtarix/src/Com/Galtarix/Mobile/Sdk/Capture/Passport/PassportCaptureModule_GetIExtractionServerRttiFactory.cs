/*
 * Lets a Java instance of the registered factory class appear in managed code as this type, built
 * from an existing reference and the caller's ownership choice.
 */
using System;

namespace Com.Galtarix.Mobile.Sdk.Capture.Passport
{
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_GetIExtractionServerRttiFactory", DoNotGenerateAcw=true)]
	public sealed partial class PassportCaptureModule_GetIExtractionServerRttiFactory : global::Java.Lang.Object {
		internal PassportCaptureModule_GetIExtractionServerRttiFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
