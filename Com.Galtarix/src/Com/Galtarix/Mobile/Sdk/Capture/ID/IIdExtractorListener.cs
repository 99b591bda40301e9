/*
 * Callback contract for ID extraction: the Java side calls OnExtractionComplete with an
 * ExtractorResponse, per the registered signature, through the named invoker type.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.ID {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/interface[@name='IIdExtractorListener']"
	[Register ("com/galtarix/mobile/sdk/capture/id/IIdExtractorListener", "", "Com.Galtarix.Mobile.Sdk.Capture.ID.IIdExtractorListenerInvoker")]
	public partial interface IIdExtractorListener : IJavaObject {
		/// <summary>
		/// Typed Java.Lang.Object, so implementers cast p0 to reach the response.
		/// </summary>
		[Register ("onExtractionComplete", "(Lcom/galtarix/mobile/sdk/capture/extraction/ExtractorResponse;)V", "GetOnExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_Handler:Com.Galtarix.Mobile.Sdk.Capture.ID.IIdExtractorListenerInvoker, DalreVia")]
		void OnExtractionComplete (global::Java.Lang.Object p0);
	}
}
