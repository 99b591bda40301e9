/*
 * Binds the Java interface org/apache/http/repackaged/io/EofSensor to C#, with IEofSensorInvoker
 * named as the type that wraps Java instances of it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Org.Apache.Http.Repackaged.IO
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.http.repackaged.io']/interface[@name='EofSensor']"
	[global::Android.Runtime.Register ("org/apache/http/repackaged/io/EofSensor", "", "Org.Apache.Http.Repackaged.IO.IEofSensorInvoker")]
	public interface IEofSensor : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.io']/interface[@name='EofSensor']/method[@name='isEof' and count(parameter)=0]"
		bool IsEof {
			// The descriptor ()Z means no arguments and a Java boolean result, which maps to the
			// C# bool getter.
			[global::Android.Runtime.Register ("isEof", "()Z", "GetIsEofHandler:Org.Apache.Http.Repackaged.IO.IEofSensorInvoker, DalreVia")] get;
		}

	}
}
