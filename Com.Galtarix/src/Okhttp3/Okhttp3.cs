namespace Okhttp3 {
	// Metadata.xml XPath interface reference: path="/api/package[@name='okhttp3']/interface[@name='Authenticator']"
	[global::Android.Runtime.Register ("okhttp3/Authenticator", "", "Okhttp3.IAuthenticatorInvoker")]
	public interface IAuthenticator : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Authenticator']/method[@name='authenticate' and count(parameter)=2 and parameter[1][@type='okhttp3.Route'] and parameter[2][@type='okhttp3.Response']]"
		[global::Android.Runtime.Register ("authenticate", "(Lokhttp3/Route;Lokhttp3/Response;)Lokhttp3/Request;", "GetAuthenticate_Lokhttp3_Route_Lokhttp3_Response_Handler:Okhttp3.IAuthenticatorInvoker, DalreVia")]
		global::Okhttp3.Request Authenticate (global::Okhttp3.Route p0, global::Okhttp3.Response p1);
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='okhttp3']/interface[@name='Call']"
	[global::Android.Runtime.Register ("okhttp3/Call", "", "Okhttp3.ICallInvoker")]
	public interface ICall : global::Java.Lang.ICloneable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Call']/method[@name='isCanceled' and count(parameter)=0]"
		bool IsCanceled {
			// Java's isCanceled is bound as the read-only bool property IsCanceled. The signature
			// "()Z" means no arguments and a Java boolean result, which maps to a C# bool. The
			// attribute must stay on the get accessor, because the accessor is the member that
			// stands for the Java method. The handler name in the third string has to match a
			// member of ICallInvoker, or managed implementations of ICall cannot be called from
			// Java.
			[global::Android.Runtime.Register ("isCanceled", "()Z", "GetIsCanceledHandler:Okhttp3.ICallInvoker, DalreVia")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Call']/method[@name='isExecuted' and count(parameter)=0]"
		bool IsExecuted {
			// Like IsCanceled, this get accessor stands for the Java method isExecuted with
			// signature "()Z". The two properties are separate Java methods and each needs its own
			// registration; sharing one attribute or copying a handler name between them would
			// send Java calls to the wrong method.
			[global::Android.Runtime.Register ("isExecuted", "()Z", "GetIsExecutedHandler:Okhttp3.ICallInvoker, DalreVia")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Call']/method[@name='cancel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler:Okhttp3.ICallInvoker, DalreVia")]
		void Cancel ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Call']/method[@name='clone' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clone", "()Lokhttp3/Call;", "GetCloneHandler:Okhttp3.ICallInvoker, DalreVia")]
		global::Okhttp3.ICall Clone ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Call']/method[@name='enqueue' and count(parameter)=1 and parameter[1][@type='okhttp3.Callback']]"
		[global::Android.Runtime.Register ("enqueue", "(Lokhttp3/Callback;)V", "GetEnqueue_Lokhttp3_Callback_Handler:Okhttp3.ICallInvoker, DalreVia")]
		void Enqueue (global::Okhttp3.ICallback p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Call']/method[@name='execute' and count(parameter)=0]"
		[global::Android.Runtime.Register ("execute", "()Lokhttp3/Response;", "GetExecuteHandler:Okhttp3.ICallInvoker, DalreVia")]
		global::Okhttp3.Response Execute ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Call']/method[@name='request' and count(parameter)=0]"
		[global::Android.Runtime.Register ("request", "()Lokhttp3/Request;", "GetRequestHandler:Okhttp3.ICallInvoker, DalreVia")]
		global::Okhttp3.Request Request ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='okhttp3']/interface[@name='Call.Factory']"
	[global::Android.Runtime.Register ("okhttp3/Call$Factory", "", "Okhttp3.ICallFactoryInvoker")]
	public interface ICallFactory : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Call.Factory']/method[@name='newCall' and count(parameter)=1 and parameter[1][@type='okhttp3.Request']]"
		[global::Android.Runtime.Register ("newCall", "(Lokhttp3/Request;)Lokhttp3/Call;", "GetNewCall_Lokhttp3_Request_Handler:Okhttp3.ICallFactoryInvoker, DalreVia")]
		global::Okhttp3.ICall NewCall (global::Okhttp3.Request p0);
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='okhttp3']/interface[@name='Callback']"
	[global::Android.Runtime.Register ("okhttp3/Callback", "", "Okhttp3.ICallbackInvoker")]
	public interface ICallback : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Callback']/method[@name='onFailure' and count(parameter)=2 and parameter[1][@type='okhttp3.Call'] and parameter[2][@type='java.io.IOException']]"
		[global::Android.Runtime.Register ("onFailure", "(Lokhttp3/Call;Ljava/io/IOException;)V", "GetOnFailure_Lokhttp3_Call_Ljava_io_IOException_Handler:Okhttp3.ICallbackInvoker, DalreVia")]
		void OnFailure (global::Okhttp3.ICall p0, global::Java.IO.IOException p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Callback']/method[@name='onResponse' and count(parameter)=2 and parameter[1][@type='okhttp3.Call'] and parameter[2][@type='okhttp3.Response']]"
		[global::Android.Runtime.Register ("onResponse", "(Lokhttp3/Call;Lokhttp3/Response;)V", "GetOnResponse_Lokhttp3_Call_Lokhttp3_Response_Handler:Okhttp3.ICallbackInvoker, DalreVia")]
		void OnResponse (global::Okhttp3.ICall p0, global::Okhttp3.Response p1);
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='okhttp3']/interface[@name='Connection']"
	[global::Android.Runtime.Register ("okhttp3/Connection", "", "Okhttp3.IConnectionInvoker")]
	public interface IConnection : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Connection']/method[@name='handshake' and count(parameter)=0]"
		[global::Android.Runtime.Register ("handshake", "()Lokhttp3/Handshake;", "GetHandshakeHandler:Okhttp3.IConnectionInvoker, DalreVia")]
		global::Okhttp3.Handshake Handshake ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Connection']/method[@name='protocol' and count(parameter)=0]"
		[global::Android.Runtime.Register ("protocol", "()Lokhttp3/Protocol;", "GetProtocolHandler:Okhttp3.IConnectionInvoker, DalreVia")]
		global::Okhttp3.Protocol Protocol ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Connection']/method[@name='route' and count(parameter)=0]"
		[global::Android.Runtime.Register ("route", "()Lokhttp3/Route;", "GetRouteHandler:Okhttp3.IConnectionInvoker, DalreVia")]
		global::Okhttp3.Route Route ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Connection']/method[@name='socket' and count(parameter)=0]"
		[global::Android.Runtime.Register ("socket", "()Ljava/net/Socket;", "GetSocketHandler:Okhttp3.IConnectionInvoker, DalreVia")]
		global::Java.Net.Socket Socket ();
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='okhttp3']/interface[@name='CookieJar']"
	[global::Android.Runtime.Register ("okhttp3/CookieJar", "", "Okhttp3.ICookieJarInvoker")]
	public interface ICookieJar : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='CookieJar']/method[@name='loadForRequest' and count(parameter)=1 and parameter[1][@type='okhttp3.HttpUrl']]"
		[global::Android.Runtime.Register ("loadForRequest", "(Lokhttp3/HttpUrl;)Ljava/util/List;", "GetLoadForRequest_Lokhttp3_HttpUrl_Handler:Okhttp3.ICookieJarInvoker, DalreVia")]
		global::System.Collections.Generic.IList<global::Okhttp3.Cookie> LoadForRequest (global::Okhttp3.HttpUrl p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='CookieJar']/method[@name='saveFromResponse' and count(parameter)=2 and parameter[1][@type='okhttp3.HttpUrl'] and parameter[2][@type='java.util.List']]"
		[global::Android.Runtime.Register ("saveFromResponse", "(Lokhttp3/HttpUrl;Ljava/util/List;)V", "GetSaveFromResponse_Lokhttp3_HttpUrl_Ljava_util_List_Handler:Okhttp3.ICookieJarInvoker, DalreVia")]
		void SaveFromResponse (global::Okhttp3.HttpUrl p0, global::System.Collections.Generic.IList<global::Okhttp3.Cookie> p1);
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='okhttp3']/interface[@name='Dns']"
	[global::Android.Runtime.Register ("okhttp3/Dns", "", "Okhttp3.IDnsInvoker")]
	public interface IDns : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Dns']/method[@name='lookup' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("lookup", "(Ljava/lang/String;)Ljava/util/List;", "GetLookup_Ljava_lang_String_Handler:Okhttp3.IDnsInvoker, DalreVia")]
		global::System.Collections.Generic.IList<global::Java.Net.InetAddress> Lookup (string p0);
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='okhttp3']/interface[@name='Interceptor']"
	[global::Android.Runtime.Register ("okhttp3/Interceptor", "", "Okhttp3.IInterceptorInvoker")]
	public interface IInterceptor : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Interceptor']/method[@name='intercept' and count(parameter)=1 and parameter[1][@type='okhttp3.Interceptor.Chain']]"
		[global::Android.Runtime.Register ("intercept", "(Lokhttp3/Interceptor$Chain;)Lokhttp3/Response;", "GetIntercept_Lokhttp3_Interceptor_Chain_Handler:Okhttp3.IInterceptorInvoker, DalreVia")]
		global::Okhttp3.Response Intercept (global::Okhttp3.IInterceptorChain p0);
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='okhttp3']/interface[@name='Interceptor.Chain']"
	[global::Android.Runtime.Register ("okhttp3/Interceptor$Chain", "", "Okhttp3.IInterceptorChainInvoker")]
	public interface IInterceptorChain : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Interceptor.Chain']/method[@name='connection' and count(parameter)=0]"
		[global::Android.Runtime.Register ("connection", "()Lokhttp3/Connection;", "GetConnectionHandler:Okhttp3.IInterceptorChainInvoker, DalreVia")]
		global::Okhttp3.IConnection Connection ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Interceptor.Chain']/method[@name='proceed' and count(parameter)=1 and parameter[1][@type='okhttp3.Request']]"
		[global::Android.Runtime.Register ("proceed", "(Lokhttp3/Request;)Lokhttp3/Response;", "GetProceed_Lokhttp3_Request_Handler:Okhttp3.IInterceptorChainInvoker, DalreVia")]
		global::Okhttp3.Response Proceed (global::Okhttp3.Request p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Interceptor.Chain']/method[@name='request' and count(parameter)=0]"
		[global::Android.Runtime.Register ("request", "()Lokhttp3/Request;", "GetRequestHandler:Okhttp3.IInterceptorChainInvoker, DalreVia")]
		global::Okhttp3.Request Request ();
	}
}
