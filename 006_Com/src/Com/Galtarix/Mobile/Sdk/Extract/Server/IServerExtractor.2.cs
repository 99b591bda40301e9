using System;
using Android.Runtime;
using Java.Interop;
using Com.Galtarix.Mobile.Sdk.Extract.ID;
using Com.Galtarix.Mobile.Sdk.Extract.Server;

namespace Com.Galtarix.Mobile.Sdk.Extract.Server
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.server']/interface[@name='ServerExtractor']"
	[Register ("com/galtarix/mobile/sdk/extract/server/IServerExtractor", "", "Com.Galtarix.Mobile.Sdk.Extract.Server.IServerExtractorInvoker")]
	public interface IServerExtractor : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.server']/interface[@name='ServerExtractor']/method[@name='cancelExtraction' and count(parameter)=0]"
		[Register ("cancelExtraction", "()V", "GetCancelExtractionHandler:Com.Galtarix.Mobile.Sdk.Extract.Server.IServerExtractorInvoker, DalreVia")]
		void CancelExtraction ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.server']/interface[@name='ServerExtractor']/method[@name='extractData' and count(parameter)=2 and parameter[1][@type='com.galtarix.mobile.sdk.extract.server.ServerExtractionParameters'] and parameter[2][@type='com.galtarix.mobile.sdk.extract.id.ICompletionListener&lt;com.galtarix.mobile.sdk.extract.id.IIdExtractionResult&gt;']]"
		[Register ("extractData", "(Lcom/galtarix/mobile/sdk/extract/server/ServerExtractionParameters;Lcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V", "GetExtractData_Lcom_dalrevia_extract_server_ServerExtractionParameters_Lcom_dalrevia_extract_id_ICompletionListener_Handler:Com.Galtarix.Mobile.Sdk.Extract.Server.IServerExtractorInvoker, DalreVia")]
		void ExtractData (global::Com.Galtarix.Mobile.Sdk.Extract.Server.ServerExtractionParameters p0, global::Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListener p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.server']/interface[@name='ServerExtractor']/method[@name='login' and count(parameter)=2 and parameter[1][@type='com.galtarix.mobile.sdk.extract.server.LoginCredentials'] and parameter[2][@type='com.galtarix.mobile.sdk.extract.id.ICompletionListener&lt;java.lang.Void&gt;']]"
		[Register ("login", "(Lcom/galtarix/mobile/sdk/extract/server/LoginCredentials;Lcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V", "GetLogin_Lcom_dalrevia_extract_server_LoginCredentials_Lcom_dalrevia_extract_id_ICompletionListener_Handler:Com.Galtarix.Mobile.Sdk.Extract.Server.IServerExtractorInvoker, DalreVia")]
		void Login (global::Com.Galtarix.Mobile.Sdk.Extract.Server.LoginCredentials p0, global::Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListener p1);
	}
}
