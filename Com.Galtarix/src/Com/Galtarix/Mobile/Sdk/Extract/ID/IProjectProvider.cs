using System;
using Android.Runtime;
using Java.Interop;
using Com.Galtarix.Mobile.Sdk.Extract.ID;

namespace Com.Galtarix.Mobile.Sdk.Extract.ID
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/interface[@name='ProjectProvider']"
	[Register ("com/galtarix/mobile/sdk/extract/id/IProjectProvider", "", "Com.Galtarix.Mobile.Sdk.Extract.ID.IProjectProviderInvoker")]
	public interface IProjectProvider : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/interface[@name='ProjectProvider']/method[@name='getHighestVersion' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.galtarix.mobile.sdk.extract.id.ProjectProvider.CompletionListener&lt;java.lang.String&gt;']]"
		[Register ("getHighestVersion", "(Ljava/lang/String;Ljava/lang/String;Lcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V", "GetGetHighestVersion_Ljava_lang_String_Ljava_lang_String_Lcom_dalrevia_extract_id_ICompletionListener_Handler:Com.Galtarix.Mobile.Sdk.Extract.ID.IProjectProviderInvoker, DalreVia")]
		void GetHighestVersion (string p0, string p1, Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListener p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/interface[@name='ProjectProvider']/method[@name='getProject' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.galtarix.mobile.sdk.extract.id.ProjectProvider.CompletionListener&lt;com.galtarix.mobile.sdk.extract.id.bundle.BundleFile&gt;']]"
		[Register ("getProject", "(Ljava/lang/String;Ljava/lang/String;Lcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V", "GetGetProject_Ljava_lang_String_Ljava_lang_String_Lcom_dalrevia_extract_id_ICompletionListener_Handler:Com.Galtarix.Mobile.Sdk.Extract.ID.IProjectProviderInvoker, DalreVia")]
		void GetProject (string p0, string p1, Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListener p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/interface[@name='ProjectProvider']/method[@name='getVariant' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.galtarix.mobile.sdk.extract.id.ProjectProvider.CompletionListener&lt;com.galtarix.mobile.sdk.extract.id.bundle.BundleFile&gt;']]"
		[Register ("getVariant", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V", "GetGetVariant_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_dalrevia_extract_id_ICompletionListener_Handler:Com.Galtarix.Mobile.Sdk.Extract.ID.IProjectProviderInvoker, DalreVia")]
		void GetVariant (string p0, string p1, string p2, Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListener p3);
	}
}
