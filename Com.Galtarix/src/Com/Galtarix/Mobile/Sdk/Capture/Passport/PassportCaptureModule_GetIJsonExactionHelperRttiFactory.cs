/*
 * Represents Java objects of the registered factory class on the managed side; its constructor
 * takes an existing JNI handle and how ownership of that handle transfers.
 */
using System;

namespace Com.Galtarix.Mobile.Sdk.Capture.Passport
{
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_GetIJsonExactionHelperRttiFactory", DoNotGenerateAcw=true)]
	public sealed partial class PassportCaptureModule_GetIJsonExactionHelperRttiFactory : global::Java.Lang.Object {
		internal PassportCaptureModule_GetIJsonExactionHelperRttiFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
