/*
 * Typed managed wrapper for the registered Java factory class; the constructor declared here
 * creates no Java object and adopts an existing JNI reference instead.
 */
using System;

namespace Com.Galtarix.Mobile.Sdk.Capture.Passport
{
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_GetIJsonExactionHelperKtaFactory", DoNotGenerateAcw=true)]
	public sealed partial class PassportCaptureModule_GetIJsonExactionHelperKtaFactory : global::Java.Lang.Object {
		internal PassportCaptureModule_GetIJsonExactionHelperKtaFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
