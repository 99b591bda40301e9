/*
 * Its constructor takes a raw JNI reference plus an ownership mode, so it wraps a Java object
 * obtained elsewhere instead of creating one.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Passport
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.passport']/class[@name='PassportCaptureModule_PassportOnDeviceExtractionServer_Factory']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_PassportOnDeviceExtractionServer_Factory", DoNotGenerateAcw=true)]
	public sealed partial class PassportCaptureModule_PassportOnDeviceExtractionServer_Factory : global::Java.Lang.Object {

		/// <summary>
		/// transfer decides whether the wrapper takes over the given reference.
		/// </summary>
		internal PassportCaptureModule_PassportOnDeviceExtractionServer_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
