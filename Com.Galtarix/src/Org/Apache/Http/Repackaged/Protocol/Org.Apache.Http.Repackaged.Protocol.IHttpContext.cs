using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Org.Apache.Http.Repackaged.Protocol
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.http.repackaged.protocol']/interface[@name='HttpContext']"
	[global::Android.Runtime.Register ("org/apache/http/repackaged/protocol/HttpContext", "", "Org.Apache.Http.Repackaged.Protocol.IHttpContextInvoker")]
	public interface IHttpContext : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.protocol']/interface[@name='HttpContext']/method[@name='getAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAttribute", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetAttribute_Ljava_lang_String_Handler:Org.Apache.Http.Repackaged.Protocol.IHttpContextInvoker, DalreVia")]
		global::Java.Lang.Object GetAttribute (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.protocol']/interface[@name='HttpContext']/method[@name='removeAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeAttribute", "(Ljava/lang/String;)Ljava/lang/Object;", "GetRemoveAttribute_Ljava_lang_String_Handler:Org.Apache.Http.Repackaged.Protocol.IHttpContextInvoker, DalreVia")]
		global::Java.Lang.Object RemoveAttribute (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.protocol']/interface[@name='HttpContext']/method[@name='setAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("setAttribute", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetAttribute_Ljava_lang_String_Ljava_lang_Object_Handler:Org.Apache.Http.Repackaged.Protocol.IHttpContextInvoker, DalreVia")]
		void SetAttribute (string p0, global::Java.Lang.Object p1);

	}
}
