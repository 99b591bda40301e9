/*
 * Typed managed view of the registered Java factory class; the constructor shown takes an existing
 * Java reference and a rule for who owns it afterward.
 */
using System;

namespace Com.Galtarix.Mobile.Sdk.Capture.Passport
{
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_GetOnDeviceExtractionServerFactory", DoNotGenerateAcw=true)]
	public sealed partial class PassportCaptureModule_GetOnDeviceExtractionServerFactory : global::Java.Lang.Object {
		internal PassportCaptureModule_GetOnDeviceExtractionServerFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
