using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtarix.Mobile.Sdk.Extract.ID
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/interface[@name='IdExtractor']"
	[Register ("com/galtarix/mobile/sdk/extract/id/IIdExtractor", "", "Com.Galtarix.Mobile.Sdk.Extract.ID.IIdExtractorInvoker")]
	public interface IIdExtractor : IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/interface[@name='IdExtractor']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler:Com.Galtarix.Mobile.Sdk.Extract.ID.IIdExtractorInvoker, DalreVia")]
		void Cancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/interface[@name='IdExtractor']/method[@name='extractFields' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.extract.id.IdExtractionParameters']]"
		[Register ("extractFields", "(Lcom/galtarix/mobile/sdk/extract/id/IdExtractionParameters;)V", "GetExtractFields_Lcom_dalrevia_extract_id_IdExtractionParameters_Handler:Com.Galtarix.Mobile.Sdk.Extract.ID.IIdExtractorInvoker, DalreVia")]
		void ExtractFields (global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdExtractionParameters p0);
	}
}
