/*
 * Surfaces Java instances of the registered factory class as this managed type; its constructor
 * wraps a given JNI reference under the stated ownership transfer rule.
 */
using System;

namespace Com.Galtarix.Mobile.Sdk.Capture.Passport
{
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_GetIPassportDeserializerRttiFactory", DoNotGenerateAcw=true)]
	public sealed partial class PassportCaptureModule_GetIPassportDeserializerRttiFactory : global::Java.Lang.Object {
		internal PassportCaptureModule_GetIPassportDeserializerRttiFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
