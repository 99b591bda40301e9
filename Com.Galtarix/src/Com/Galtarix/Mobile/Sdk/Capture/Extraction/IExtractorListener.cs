using System;
using Android.Runtime;
using Java.Interop;
using Android.Webkit;

using Com.Galtarix.Mobile.Sdk.Capture.Extraction;

namespace Com.Galtarix.Mobile.Sdk.Capture.Extraction
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.extraction']/interface[@name='ExtractorListener']"
	[Register ("com/galtarix/mobile/sdk/capture/extraction/IExtractorListener", "", "Com.Galtarix.Mobile.Sdk.Capture.Extraction.IExtractorListenerInvoker")]
	[JavaTypeParameters (new string [] { "T extends com.galtarix.mobile.sdk.capture.extraction.ExtractorResponse" })]
	public interface IExtractorListener : IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.extraction']/interface[@name='ExtractorListener']/method[@name='onExtractionComplete' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.extraction.ExtractorResponse']]"
		[Register ("onExtractionComplete", "(Lcom/galtarix/mobile/sdk/capture/extraction/ExtractorResponse;)V", "GetOnExtractionComplete_Lcom_dalrevia_capture_extraction_ExtractorResponse_Handler:Com.Galtarix.Mobile.Sdk.Capture.Extraction.IExtractorListenerInvoker, DalreVia")]
		void OnExtractionComplete (Java.Lang.Object p0);
	}
}
