using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Com.Galtarix.Mobile.Sdk.Extract.ID;

namespace Com.Galtarix.Mobile.Sdk.Extract.ID
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/interface[@name='CompletionListener']"
	[Register ("com/galtarix/mobile/sdk/extract/id/ICompletionListener", "", "Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListenerInvoker")]
	[JavaTypeParameters (new string [] { "T" })]
	public interface ICompletionListener : IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/interface[@name='CompletionListener']/method[@name='onComplete' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Exception']]"
		[Register ("onComplete", "(Ljava/lang/Object;Ljava/lang/Exception;)V", "GetOnComplete_Ljava_lang_Object_Ljava_lang_Exception_Handler:Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListenerInvoker, DalreVia")]
		void OnComplete (Java.Lang.Object p0, Java.Lang.Exception p1);
	}
}
