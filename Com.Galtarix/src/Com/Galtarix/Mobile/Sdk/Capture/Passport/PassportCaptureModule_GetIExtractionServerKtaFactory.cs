/*
 * Managed peer for Java instances of the registered factory class; here it declares only a
 * constructor that adopts an existing Java reference with the given ownership transfer.
 */
using System;

namespace Com.Galtarix.Mobile.Sdk.Capture.Passport
{
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_GetIExtractionServerKtaFactory", DoNotGenerateAcw=true)]
	public sealed partial class PassportCaptureModule_GetIExtractionServerKtaFactory : global::Java.Lang.Object {
		internal PassportCaptureModule_GetIExtractionServerKtaFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
