using System;
using Android.Runtime;
using Java.Interop;
using Android.Webkit;
using Com.Galtarix.Mobile.Sdk.Extract.ID;

namespace Com.Galtarix.Mobile.Sdk.Extract.ID
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/interface[@name='IdExtractionListener']"
	[Register ("com/galtarix/mobile/sdk/extract/id/IIdExtractionListener", "", "Com.Galtarix.Mobile.Sdk.Extract.ID.IIdExtractionListenerInvoker")]
	public interface IIdExtractionListener : IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/interface[@name='IdExtractionListener']/method[@name='onExtractionComplete' and count(parameter)=2 and parameter[1][@type='com.galtarix.mobile.sdk.extract.id.IdExtractionResult'] and parameter[2][@type='com.galtarix.mobile.sdk.extract.id.AggregateException']]"
		[Register ("onExtractionComplete", "(Lcom/galtarix/mobile/sdk/extract/id/IIdExtractionResult;Lcom/galtarix/mobile/sdk/extract/id/AggregateException;)V", "GetOnExtractionComplete_Lcom_dalrevia_extract_id_IIdExtractionResult_Lcom_dalrevia_extract_id_AggregateException_Handler:Com.Galtarix.Mobile.Sdk.Extract.ID.IIdExtractionListenerInvoker, DalreVia")]
		void OnExtractionComplete (global::Com.Galtarix.Mobile.Sdk.Extract.ID.IIdExtractionResult p0, AggregateException p1);
	}
}
