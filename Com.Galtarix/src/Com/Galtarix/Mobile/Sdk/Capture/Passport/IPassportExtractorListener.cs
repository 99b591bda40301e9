/*
 * Callback contract for passport extraction: per the registered signature, the Java side calls
 * OnExtractionComplete with an ExtractorResponse through the named invoker type.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Passport {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.passport']/interface[@name='IPassportExtractorListener']"
	[Register ("com/galtarix/mobile/sdk/capture/passport/IPassportExtractorListener", "", "Com.Galtarix.Mobile.Sdk.Capture.Passport.IPassportExtractorListenerInvoker")]
	public partial interface IPassportExtractorListener : IJavaObject {
		/// <summary>
		/// The response arrives typed as Java.Lang.Object, so implementers cast p0 to use it.
		/// </summary>
		[Register ("onExtractionComplete", "(Lcom/galtarix/mobile/sdk/capture/extraction/ExtractorResponse;)V", "GetOnExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_Handler:Com.Galtarix.Mobile.Sdk.Capture.Passport.IPassportExtractorListenerInvoker, DalreVia")]
		void OnExtractionComplete (global::Java.Lang.Object p0);
	}
}
