using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Org.Ksoap2.Repackaged.Transport
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.ksoap2.repackaged.transport']/interface[@name='ServiceConnection']"
	[global::Android.Runtime.Register ("org/ksoap2/repackaged/transport/ServiceConnection", "", "Org.Ksoap2.Repackaged.Transport.IServiceConnectionInvoker")]
	public interface IServiceConnection : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.repackaged.transport']/interface[@name='ServiceConnection']/method[@name='getErrorStream' and count(parameter)=0]"
		global::System.IO.Stream ErrorStream {
			// The Java return type is java.io.InputStream, exposed here as System.IO.Stream, and
			// the descriptor must keep the Java type. The connector names GetGetErrorStreamHandler
			// on IServiceConnectionInvoker in the DalreVia assembly, so renaming either one breaks
			// the binding at run time. This getter is read-only, like all the getters in this
			// interface.
			[global::Android.Runtime.Register ("getErrorStream", "()Ljava/io/InputStream;", "GetGetErrorStreamHandler:Org.Ksoap2.Repackaged.Transport.IServiceConnectionInvoker, DalreVia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.repackaged.transport']/interface[@name='ServiceConnection']/method[@name='getHost' and count(parameter)=0]"
		string Host {
			// Host, Path and Port are bound as separate read-only getters, with descriptors
			// ()Ljava/lang/String; or ()I.
			[global::Android.Runtime.Register ("getHost", "()Ljava/lang/String;", "GetGetHostHandler:Org.Ksoap2.Repackaged.Transport.IServiceConnectionInvoker, DalreVia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.repackaged.transport']/interface[@name='ServiceConnection']/method[@name='getPath' and count(parameter)=0]"
		string Path {
			[global::Android.Runtime.Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler:Org.Ksoap2.Repackaged.Transport.IServiceConnectionInvoker, DalreVia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.repackaged.transport']/interface[@name='ServiceConnection']/method[@name='getPort' and count(parameter)=0]"
		int Port {
			[global::Android.Runtime.Register ("getPort", "()I", "GetGetPortHandler:Org.Ksoap2.Repackaged.Transport.IServiceConnectionInvoker, DalreVia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.repackaged.transport']/interface[@name='ServiceConnection']/method[@name='getResponseCode' and count(parameter)=0]"
		int ResponseCode {
			// ResponseCode is also ()I. It is a plain int, not an enum, so any status value the
			// Java side returns, such as 200 or 500, comes through unchanged.
			[global::Android.Runtime.Register ("getResponseCode", "()I", "GetGetResponseCodeHandler:Org.Ksoap2.Repackaged.Transport.IServiceConnectionInvoker, DalreVia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.repackaged.transport']/interface[@name='ServiceConnection']/method[@name='getResponseProperties' and count(parameter)=0]"
		global::System.Collections.IList ResponseProperties {
			// The Java method returns java.util.List, exposed as the non-generic IList. Elements
			// therefore arrive as untyped objects that callers must cast, and the descriptor must
			// keep ()Ljava/util/List;.
			[global::Android.Runtime.Register ("getResponseProperties", "()Ljava/util/List;", "GetGetResponsePropertiesHandler:Org.Ksoap2.Repackaged.Transport.IServiceConnectionInvoker, DalreVia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.repackaged.transport']/interface[@name='ServiceConnection']/method[@name='connect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("connect", "()V", "GetConnectHandler:Org.Ksoap2.Repackaged.Transport.IServiceConnectionInvoker, DalreVia")]
		void Connect ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.repackaged.transport']/interface[@name='ServiceConnection']/method[@name='disconnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler:Org.Ksoap2.Repackaged.Transport.IServiceConnectionInvoker, DalreVia")]
		void Disconnect ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.repackaged.transport']/interface[@name='ServiceConnection']/method[@name='openInputStream' and count(parameter)=0]"
		[global::Android.Runtime.Register ("openInputStream", "()Ljava/io/InputStream;", "GetOpenInputStreamHandler:Org.Ksoap2.Repackaged.Transport.IServiceConnectionInvoker, DalreVia")]
		global::System.IO.Stream OpenInputStream ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.repackaged.transport']/interface[@name='ServiceConnection']/method[@name='openOutputStream' and count(parameter)=0]"
		[global::Android.Runtime.Register ("openOutputStream", "()Ljava/io/OutputStream;", "GetOpenOutputStreamHandler:Org.Ksoap2.Repackaged.Transport.IServiceConnectionInvoker, DalreVia")]
		global::System.IO.Stream OpenOutputStream ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.repackaged.transport']/interface[@name='ServiceConnection']/method[@name='setFixedLengthStreamingMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setFixedLengthStreamingMode", "(I)V", "GetSetFixedLengthStreamingMode_IHandler:Org.Ksoap2.Repackaged.Transport.IServiceConnectionInvoker, DalreVia")]
		void SetFixedLengthStreamingMode (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.repackaged.transport']/interface[@name='ServiceConnection']/method[@name='setRequestMethod' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setRequestMethod", "(Ljava/lang/String;)V", "GetSetRequestMethod_Ljava_lang_String_Handler:Org.Ksoap2.Repackaged.Transport.IServiceConnectionInvoker, DalreVia")]
		void SetRequestMethod (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.repackaged.transport']/interface[@name='ServiceConnection']/method[@name='setRequestProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setRequestProperty", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetRequestProperty_Ljava_lang_String_Ljava_lang_String_Handler:Org.Ksoap2.Repackaged.Transport.IServiceConnectionInvoker, DalreVia")]
		void SetRequestProperty (string p0, string p1);

	}
}
