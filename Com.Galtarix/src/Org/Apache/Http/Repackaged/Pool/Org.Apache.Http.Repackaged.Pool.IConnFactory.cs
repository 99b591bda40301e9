using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Org.Apache.Http.Repackaged.Pool
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.http.repackaged.pool']/interface[@name='ConnFactory']"
	[global::Android.Runtime.Register ("org/apache/http/repackaged/pool/ConnFactory", "", "Org.Apache.Http.Repackaged.Pool.IConnFactoryInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T", "C"})]
	public interface IConnFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.pool']/interface[@name='ConnFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetCreate_Ljava_lang_Object_Handler:Org.Apache.Http.Repackaged.Pool.IConnFactoryInvoker, DalreVia")]
		global::Java.Lang.Object Create (global::Java.Lang.Object p0);

	}
}
