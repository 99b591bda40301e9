/*
 * Binds the Java interface HttpParamsNames, whose single getter returns a java.util.Set that the
 * binding exposes as ICollection<string>.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Org.Apache.Http.Repackaged.Params
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.http.repackaged.params']/interface[@name='HttpParamsNames']"
	[global::Android.Runtime.Register ("org/apache/http/repackaged/params/HttpParamsNames", "", "Org.Apache.Http.Repackaged.Params.IHttpParamsNamesInvoker")]
	public interface IHttpParamsNames : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.params']/interface[@name='HttpParamsNames']/method[@name='getNames' and count(parameter)=0]"
		global::System.Collections.Generic.ICollection<string> Names {
			// The descriptor must keep java/util/Set even though the C# type is
			// ICollection<string>, because the Java method is found by its name and descriptor,
			// not by the C# signature.
			[global::Android.Runtime.Register ("getNames", "()Ljava/util/Set;", "GetGetNamesHandler:Org.Apache.Http.Repackaged.Params.IHttpParamsNamesInvoker, DalreVia")] get;
		}

	}
}
