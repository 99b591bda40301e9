using System;

namespace Com.Galtarix.Mobile.Sdk.Capture.Passport
{
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_GetOnDevicePassportDeserializerFactory", DoNotGenerateAcw=true)]
	public sealed partial class PassportCaptureModule_GetOnDevicePassportDeserializerFactory : global::Java.Lang.Object {
		/// <summary>
		/// The runtime uses this constructor to bind a Java instance, with ownership set by the
		/// transfer flag.
		/// </summary>
		internal PassportCaptureModule_GetOnDevicePassportDeserializerFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
