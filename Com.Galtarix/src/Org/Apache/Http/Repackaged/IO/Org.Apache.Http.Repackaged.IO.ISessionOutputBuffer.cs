using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Org.Apache.Http.Repackaged.IO
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.http.repackaged.io']/interface[@name='SessionOutputBuffer']"
	[global::Android.Runtime.Register ("org/apache/http/repackaged/io/SessionOutputBuffer", "", "Org.Apache.Http.Repackaged.IO.ISessionOutputBufferInvoker")]
	public interface ISessionOutputBuffer : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.io']/interface[@name='SessionOutputBuffer']/method[@name='getMetrics' and count(parameter)=0]"
		IHttpTransportMetrics Metrics {
			// As on the input buffer, the handler name GetGetMetricsHandler is shared, and the
			// invoker type after the colon, ISessionOutputBufferInvoker in DalreVia, decides which
			// one runs. The Write overloads below all bind to the Java name write and differ only
			// by descriptor: ([B)V, ([BII)V and (I)V. The two WriteLine overloads likewise split
			// on String versus CharArrayBuffer. Adding an overload with the same C# parameter
			// types would not compile. Changing a descriptor without its parameter list would bind
			// the call to the wrong Java method.
			[global::Android.Runtime.Register ("getMetrics", "()Lorg/apache/http/repackaged/io/HttpTransportMetrics;", "GetGetMetricsHandler:Org.Apache.Http.Repackaged.IO.ISessionOutputBufferInvoker, DalreVia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.io']/interface[@name='SessionOutputBuffer']/method[@name='flush' and count(parameter)=0]"
		[global::Android.Runtime.Register ("flush", "()V", "GetFlushHandler:Org.Apache.Http.Repackaged.IO.ISessionOutputBufferInvoker, DalreVia")]
		void Flush ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.io']/interface[@name='SessionOutputBuffer']/method[@name='write' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("write", "([B)V", "GetWrite_arrayBHandler:Org.Apache.Http.Repackaged.IO.ISessionOutputBufferInvoker, DalreVia")]
		void Write (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.io']/interface[@name='SessionOutputBuffer']/method[@name='write' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("write", "([BII)V", "GetWrite_arrayBIIHandler:Org.Apache.Http.Repackaged.IO.ISessionOutputBufferInvoker, DalreVia")]
		void Write (byte[] p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.io']/interface[@name='SessionOutputBuffer']/method[@name='write' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("write", "(I)V", "GetWrite_IHandler:Org.Apache.Http.Repackaged.IO.ISessionOutputBufferInvoker, DalreVia")]
		void Write (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.io']/interface[@name='SessionOutputBuffer']/method[@name='writeLine' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("writeLine", "(Ljava/lang/String;)V", "GetWriteLine_Ljava_lang_String_Handler:Org.Apache.Http.Repackaged.IO.ISessionOutputBufferInvoker, DalreVia")]
		void WriteLine (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.io']/interface[@name='SessionOutputBuffer']/method[@name='writeLine' and count(parameter)=1 and parameter[1][@type='org.apache.http.repackaged.util.CharArrayBuffer']]"
		[global::Android.Runtime.Register ("writeLine", "(Lorg/apache/http/repackaged/util/CharArrayBuffer;)V", "GetWriteLine_Lorg_apache_http_repackaged_util_CharArrayBuffer_Handler:Org.Apache.Http.Repackaged.IO.ISessionOutputBufferInvoker, DalreVia")]
		void WriteLine (global::Org.Apache.Http.Repackaged.Util.CharArrayBuffer p0);

	}
}
