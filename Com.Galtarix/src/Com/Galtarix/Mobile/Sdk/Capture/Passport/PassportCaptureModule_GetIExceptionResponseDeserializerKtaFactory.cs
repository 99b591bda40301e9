/*
 * Wraps a Java factory class as a managed peer that exposes only the handle constructor the
 * runtime uses for an existing Java object.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Passport
{
	[Register ("com/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_GetIExceptionResponseDeserializerKtaFactory", DoNotGenerateAcw=true)]
	public sealed partial class PassportCaptureModule_GetIExceptionResponseDeserializerKtaFactory : global::Java.Lang.Object {
		internal PassportCaptureModule_GetIExceptionResponseDeserializerKtaFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
