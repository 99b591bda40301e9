/*
 * Binds the Java generic interface ConnPoolControl<T> to C#. The JavaTypeParameters attribute
 * records T, but the binding erases it, so each member that takes T (GetMaxPerRoute, GetStats and
 * SetMaxPerRoute) accepts a plain Java.Lang.Object, and the C# compiler cannot check the type of
 * that argument. Two int properties each pair a Java getter with a Java setter. The stats members
 * return PoolStats wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Org.Apache.Http.Repackaged.Pool
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.http.repackaged.pool']/interface[@name='ConnPoolControl']"
	[global::Android.Runtime.Register ("org/apache/http/repackaged/pool/ConnPoolControl", "", "Org.Apache.Http.Repackaged.Pool.IConnPoolControlInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IConnPoolControl : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.pool']/interface[@name='ConnPoolControl']/method[@name='getDefaultMaxPerRoute' and count(parameter)=0]"
		int DefaultMaxPerRoute {
			[global::Android.Runtime.Register ("getDefaultMaxPerRoute", "()I", "GetGetDefaultMaxPerRouteHandler:Org.Apache.Http.Repackaged.Pool.IConnPoolControlInvoker, DalreVia")] get;
			// (I)V takes one int and returns nothing. Renaming the handler
			// GetSetDefaultMaxPerRoute_IHandler here without renaming it on the invoker breaks the
			// binding at run time.
			[global::Android.Runtime.Register ("setDefaultMaxPerRoute", "(I)V", "GetSetDefaultMaxPerRoute_IHandler:Org.Apache.Http.Repackaged.Pool.IConnPoolControlInvoker, DalreVia")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.pool']/interface[@name='ConnPoolControl']/method[@name='getMaxTotal' and count(parameter)=0]"
		int MaxTotal {
			// This uses the same getter and setter split as DefaultMaxPerRoute, bound to
			// getMaxTotal.
			[global::Android.Runtime.Register ("getMaxTotal", "()I", "GetGetMaxTotalHandler:Org.Apache.Http.Repackaged.Pool.IConnPoolControlInvoker, DalreVia")] get;
			// The _I suffix in the handler name mirrors the single int parameter in (I)V.
			[global::Android.Runtime.Register ("setMaxTotal", "(I)V", "GetSetMaxTotal_IHandler:Org.Apache.Http.Repackaged.Pool.IConnPoolControlInvoker, DalreVia")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.pool']/interface[@name='ConnPoolControl']/method[@name='getTotalStats' and count(parameter)=0]"
		global::Org.Apache.Http.Repackaged.Pool.PoolStats TotalStats {
			// Only a getter is registered, so TotalStats is read-only. The descriptor returns an
			// org/apache/http/repackaged/pool/PoolStats object, which is wrapped as the C#
			// PoolStats class.
			[global::Android.Runtime.Register ("getTotalStats", "()Lorg/apache/http/repackaged/pool/PoolStats;", "GetGetTotalStatsHandler:Org.Apache.Http.Repackaged.Pool.IConnPoolControlInvoker, DalreVia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.pool']/interface[@name='ConnPoolControl']/method[@name='getMaxPerRoute' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register ("getMaxPerRoute", "(Ljava/lang/Object;)I", "GetGetMaxPerRoute_Ljava_lang_Object_Handler:Org.Apache.Http.Repackaged.Pool.IConnPoolControlInvoker, DalreVia")]
		int GetMaxPerRoute (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.pool']/interface[@name='ConnPoolControl']/method[@name='getStats' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register ("getStats", "(Ljava/lang/Object;)Lorg/apache/http/repackaged/pool/PoolStats;", "GetGetStats_Ljava_lang_Object_Handler:Org.Apache.Http.Repackaged.Pool.IConnPoolControlInvoker, DalreVia")]
		global::Org.Apache.Http.Repackaged.Pool.PoolStats GetStats (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.pool']/interface[@name='ConnPoolControl']/method[@name='setMaxPerRoute' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setMaxPerRoute", "(Ljava/lang/Object;I)V", "GetSetMaxPerRoute_Ljava_lang_Object_IHandler:Org.Apache.Http.Repackaged.Pool.IConnPoolControlInvoker, DalreVia")]
		void SetMaxPerRoute (global::Java.Lang.Object p0, int p1);

	}
}
