using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Org.Apache.Http.Repackaged.IO
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.http.repackaged.io']/interface[@name='BufferInfo']"
	[global::Android.Runtime.Register ("org/apache/http/repackaged/io/BufferInfo", "", "Org.Apache.Http.Repackaged.IO.IBufferInfoInvoker")]
	public interface IBufferInfo : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.io']/interface[@name='BufferInfo']/method[@name='available' and count(parameter)=0]"
		[global::Android.Runtime.Register ("available", "()I", "GetAvailableHandler:Org.Apache.Http.Repackaged.IO.IBufferInfoInvoker, DalreVia")]
		int Available ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.io']/interface[@name='BufferInfo']/method[@name='capacity' and count(parameter)=0]"
		[global::Android.Runtime.Register ("capacity", "()I", "GetCapacityHandler:Org.Apache.Http.Repackaged.IO.IBufferInfoInvoker, DalreVia")]
		int Capacity ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.io']/interface[@name='BufferInfo']/method[@name='length' and count(parameter)=0]"
		[global::Android.Runtime.Register ("length", "()I", "GetLengthHandler:Org.Apache.Http.Repackaged.IO.IBufferInfoInvoker, DalreVia")]
		int Length ();

	}
}
