using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Org.Apache.Http.Repackaged.Pool
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.http.repackaged.pool']/interface[@name='ConnPool']"
	[global::Android.Runtime.Register ("org/apache/http/repackaged/pool/ConnPool", "", "Org.Apache.Http.Repackaged.Pool.IConnPoolInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T", "E"})]
	public interface IConnPool : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.pool']/interface[@name='ConnPool']/method[@name='lease' and count(parameter)=3 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='org.apache.http.repackaged.concurrent.FutureCallback&lt;E&gt;']]"
		[global::Android.Runtime.Register ("lease", "(Ljava/lang/Object;Ljava/lang/Object;Lorg/apache/http/repackaged/concurrent/FutureCallback;)Ljava/util/concurrent/Future;", "GetLease_Ljava_lang_Object_Ljava_lang_Object_Lorg_apache_http_repackaged_concurrent_FutureCallback_Handler:Org.Apache.Http.Repackaged.Pool.IConnPoolInvoker, DalreVia")]
		global::Java.Util.Concurrent.IFuture Lease (global::Java.Lang.Object p0, global::Java.Lang.Object p1, global::Org.Apache.Http.Repackaged.Concurrent.IFutureCallback p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.pool']/interface[@name='ConnPool']/method[@name='release' and count(parameter)=2 and parameter[1][@type='E'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("release", "(Ljava/lang/Object;Z)V", "GetRelease_Ljava_lang_Object_ZHandler:Org.Apache.Http.Repackaged.Pool.IConnPoolInvoker, DalreVia")]
		void Release (global::Java.Lang.Object p0, bool p1);

	}
}
