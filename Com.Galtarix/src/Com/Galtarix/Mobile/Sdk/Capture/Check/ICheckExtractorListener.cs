/*
 * Callback contract for check extraction: by the registered signature, the Java side calls
 * OnExtractionComplete with an ExtractorResponse, and the named invoker type carries calls to Java
 * implementations.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Check {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/interface[@name='ICheckExtractorListener']"
	[Register ("com/galtarix/mobile/sdk/capture/check/ICheckExtractorListener", "", "Com.Galtarix.Mobile.Sdk.Capture.Check.ICheckExtractorListenerInvoker")]
	public partial interface ICheckExtractorListener : IJavaObject {
		/// <summary>
		/// The parameter is typed Java.Lang.Object, so implementers cast it to reach the response's
		/// members.
		/// </summary>
		[Register ("onExtractionComplete", "(Lcom/galtarix/mobile/sdk/capture/extraction/ExtractorResponse;)V", "GetOnExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_Handler:Com.Galtarix.Mobile.Sdk.Capture.Check.ICheckExtractorListenerInvoker, DalreVia")]
		void OnExtractionComplete (global::Java.Lang.Object p0);
	}
}
