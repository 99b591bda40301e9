using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Org.Apache.Http.Repackaged.IO
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.http.repackaged.io']/interface[@name='SessionInputBuffer']"
	[global::Android.Runtime.Register ("org/apache/http/repackaged/io/SessionInputBuffer", "", "Org.Apache.Http.Repackaged.IO.ISessionInputBufferInvoker")]
	public interface ISessionInputBuffer : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.io']/interface[@name='SessionInputBuffer']/method[@name='getMetrics' and count(parameter)=0]"
		IHttpTransportMetrics Metrics {
			[global::Android.Runtime.Register ("getMetrics", "()Lorg/apache/http/repackaged/io/HttpTransportMetrics;", "GetGetMetricsHandler:Org.Apache.Http.Repackaged.IO.ISessionInputBufferInvoker, DalreVia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.io']/interface[@name='SessionInputBuffer']/method[@name='isDataAvailable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("isDataAvailable", "(I)Z", "GetIsDataAvailable_IHandler:Org.Apache.Http.Repackaged.IO.ISessionInputBufferInvoker, DalreVia")]
		bool IsDataAvailable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.io']/interface[@name='SessionInputBuffer']/method[@name='read' and count(parameter)=0]"
		[global::Android.Runtime.Register ("read", "()I", "GetReadHandler:Org.Apache.Http.Repackaged.IO.ISessionInputBufferInvoker, DalreVia")]
		int Read ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.io']/interface[@name='SessionInputBuffer']/method[@name='read' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("read", "([B)I", "GetRead_arrayBHandler:Org.Apache.Http.Repackaged.IO.ISessionInputBufferInvoker, DalreVia")]
		int Read (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.io']/interface[@name='SessionInputBuffer']/method[@name='read' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("read", "([BII)I", "GetRead_arrayBIIHandler:Org.Apache.Http.Repackaged.IO.ISessionInputBufferInvoker, DalreVia")]
		int Read (byte[] p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.io']/interface[@name='SessionInputBuffer']/method[@name='readLine' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readLine", "()Ljava/lang/String;", "GetReadLineHandler:Org.Apache.Http.Repackaged.IO.ISessionInputBufferInvoker, DalreVia")]
		string ReadLine ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.io']/interface[@name='SessionInputBuffer']/method[@name='readLine' and count(parameter)=1 and parameter[1][@type='org.apache.http.repackaged.util.CharArrayBuffer']]"
		[global::Android.Runtime.Register ("readLine", "(Lorg/apache/http/repackaged/util/CharArrayBuffer;)I", "GetReadLine_Lorg_apache_http_repackaged_util_CharArrayBuffer_Handler:Org.Apache.Http.Repackaged.IO.ISessionInputBufferInvoker, DalreVia")]
		int ReadLine (global::Org.Apache.Http.Repackaged.Util.CharArrayBuffer p0);

	}
}
