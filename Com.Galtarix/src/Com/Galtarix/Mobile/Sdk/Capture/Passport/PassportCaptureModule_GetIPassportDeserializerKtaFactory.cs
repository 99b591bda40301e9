/*
 * Managed counterpart of the registered Java factory class, with no Android callable wrapper
 * created for it; the constructor declared here adopts an existing Java reference.
 */
using System;

namespace Com.Galtarix.Mobile.Sdk.Capture.Passport
{
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_GetIPassportDeserializerKtaFactory", DoNotGenerateAcw=true)]
	public sealed partial class PassportCaptureModule_GetIPassportDeserializerKtaFactory : global::Java.Lang.Object {
		internal PassportCaptureModule_GetIPassportDeserializerKtaFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
