/*
 * Binds the Java interface HttpTransportMetrics as one read-only long property and one void
 * method. Each Register attribute ties its member to a Java method name, a JNI descriptor and a
 * handler on IHttpTransportMetricsInvoker in the DalreVia assembly.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Org.Apache.Http.Repackaged.IO
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.http.repackaged.io']/interface[@name='HttpTransportMetrics']"
	[global::Android.Runtime.Register ("org/apache/http/repackaged/io/HttpTransportMetrics", "", "Org.Apache.Http.Repackaged.IO.IHttpTransportMetricsInvoker")]
	public interface IHttpTransportMetrics : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.io']/interface[@name='HttpTransportMetrics']/method[@name='getBytesTransferred' and count(parameter)=0]"
		long BytesTransferred {
			// ()J returns a Java 64-bit long, so the C# long holds it without narrowing. Reset is
			// a separate Java call bound by its own ()V descriptor.
			[global::Android.Runtime.Register ("getBytesTransferred", "()J", "GetGetBytesTransferredHandler:Org.Apache.Http.Repackaged.IO.IHttpTransportMetricsInvoker, DalreVia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.io']/interface[@name='HttpTransportMetrics']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler:Org.Apache.Http.Repackaged.IO.IHttpTransportMetricsInvoker, DalreVia")]
		void Reset ();

	}
}
