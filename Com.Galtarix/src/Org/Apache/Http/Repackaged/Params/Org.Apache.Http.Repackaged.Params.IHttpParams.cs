using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Org.Apache.Http.Repackaged.Params
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.http.repackaged.params']/interface[@name='HttpParams']"
	[global::Android.Runtime.Register ("org/apache/http/repackaged/params/HttpParams", "", "Org.Apache.Http.Repackaged.Params.IHttpParamsInvoker")]
	public interface IHttpParams : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.params']/interface[@name='HttpParams']/method[@name='copy' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("copy", "()Lorg/apache/http/repackaged/params/HttpParams;", "GetCopyHandler:Org.Apache.Http.Repackaged.Params.IHttpParamsInvoker, DalreVia")]
		IHttpParams Copy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.params']/interface[@name='HttpParams']/method[@name='getBooleanParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getBooleanParameter", "(Ljava/lang/String;Z)Z", "GetGetBooleanParameter_Ljava_lang_String_ZHandler:Org.Apache.Http.Repackaged.Params.IHttpParamsInvoker, DalreVia")]
		bool GetBooleanParameter (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.params']/interface[@name='HttpParams']/method[@name='getDoubleParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("getDoubleParameter", "(Ljava/lang/String;D)D", "GetGetDoubleParameter_Ljava_lang_String_DHandler:Org.Apache.Http.Repackaged.Params.IHttpParamsInvoker, DalreVia")]
		double GetDoubleParameter (string p0, double p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.params']/interface[@name='HttpParams']/method[@name='getIntParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getIntParameter", "(Ljava/lang/String;I)I", "GetGetIntParameter_Ljava_lang_String_IHandler:Org.Apache.Http.Repackaged.Params.IHttpParamsInvoker, DalreVia")]
		int GetIntParameter (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.params']/interface[@name='HttpParams']/method[@name='getLongParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("getLongParameter", "(Ljava/lang/String;J)J", "GetGetLongParameter_Ljava_lang_String_JHandler:Org.Apache.Http.Repackaged.Params.IHttpParamsInvoker, DalreVia")]
		long GetLongParameter (string p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.params']/interface[@name='HttpParams']/method[@name='getParameter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getParameter", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetParameter_Ljava_lang_String_Handler:Org.Apache.Http.Repackaged.Params.IHttpParamsInvoker, DalreVia")]
		global::Java.Lang.Object GetParameter (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.params']/interface[@name='HttpParams']/method[@name='isParameterFalse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isParameterFalse", "(Ljava/lang/String;)Z", "GetIsParameterFalse_Ljava_lang_String_Handler:Org.Apache.Http.Repackaged.Params.IHttpParamsInvoker, DalreVia")]
		bool IsParameterFalse (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.params']/interface[@name='HttpParams']/method[@name='isParameterTrue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isParameterTrue", "(Ljava/lang/String;)Z", "GetIsParameterTrue_Ljava_lang_String_Handler:Org.Apache.Http.Repackaged.Params.IHttpParamsInvoker, DalreVia")]
		bool IsParameterTrue (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.params']/interface[@name='HttpParams']/method[@name='removeParameter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeParameter", "(Ljava/lang/String;)Z", "GetRemoveParameter_Ljava_lang_String_Handler:Org.Apache.Http.Repackaged.Params.IHttpParamsInvoker, DalreVia")]
		bool RemoveParameter (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.params']/interface[@name='HttpParams']/method[@name='setBooleanParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setBooleanParameter", "(Ljava/lang/String;Z)Lorg/apache/http/repackaged/params/HttpParams;", "GetSetBooleanParameter_Ljava_lang_String_ZHandler:Org.Apache.Http.Repackaged.Params.IHttpParamsInvoker, DalreVia")]
		IHttpParams SetBooleanParameter (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.params']/interface[@name='HttpParams']/method[@name='setDoubleParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("setDoubleParameter", "(Ljava/lang/String;D)Lorg/apache/http/repackaged/params/HttpParams;", "GetSetDoubleParameter_Ljava_lang_String_DHandler:Org.Apache.Http.Repackaged.Params.IHttpParamsInvoker, DalreVia")]
		IHttpParams SetDoubleParameter (string p0, double p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.params']/interface[@name='HttpParams']/method[@name='setIntParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setIntParameter", "(Ljava/lang/String;I)Lorg/apache/http/repackaged/params/HttpParams;", "GetSetIntParameter_Ljava_lang_String_IHandler:Org.Apache.Http.Repackaged.Params.IHttpParamsInvoker, DalreVia")]
		IHttpParams SetIntParameter (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.params']/interface[@name='HttpParams']/method[@name='setLongParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("setLongParameter", "(Ljava/lang/String;J)Lorg/apache/http/repackaged/params/HttpParams;", "GetSetLongParameter_Ljava_lang_String_JHandler:Org.Apache.Http.Repackaged.Params.IHttpParamsInvoker, DalreVia")]
		IHttpParams SetLongParameter (string p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.params']/interface[@name='HttpParams']/method[@name='setParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("setParameter", "(Ljava/lang/String;Ljava/lang/Object;)Lorg/apache/http/repackaged/params/HttpParams;", "GetSetParameter_Ljava_lang_String_Ljava_lang_Object_Handler:Org.Apache.Http.Repackaged.Params.IHttpParamsInvoker, DalreVia")]
		IHttpParams SetParameter (string p0, global::Java.Lang.Object p1);

	}
}
