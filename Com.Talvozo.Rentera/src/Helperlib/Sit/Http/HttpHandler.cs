/*
 * Exposes a Java HTTP helper class hierarchy to managed code through JNI peers. HttpHandler is an
 * abstract base whose postJsonRequest, postRequest and release are bound to Java methods, and
 * HttpDefaultHandler is a concrete subclass that adds overloads taking an HttpURLConnection and a
 * Request. Each managed call converts its arguments to JNI references, invokes the Java method
 * through the class's static _members table, and turns the returned reference back into a managed
 * string or peer. Calls in the other direction go through static n_ callbacks, reached through
 * cached delegates, which rebuild managed objects from raw handles so that Java can call a managed
 * override. String arguments sent to Java are freed in finally blocks once the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Helperlib.Sit.Http {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='HttpDefaultHandler']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/helperlib/sit/http/HttpDefaultHandler", DoNotGenerateAcw=true)]
	public class HttpDefaultHandler : global::Com.Talvozo.Rentera.Helperlib.Sit.Http.HttpHandler {

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='HttpDefaultHandler']/constructor[@name='HttpDefaultHandler' and count(parameter)=2 and parameter[1][@type='android.net.Network'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/net/Network;Ljava/lang/String;)V", "")]
		public unsafe HttpDefaultHandler (global::Android.Net.Network? network, string? url) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// __id is the JNI constructor signature; StartCreateInstance and FinishCreateInstance
			// both use it to find the Java constructor that takes a Network and a String.
			const string __id = "(Landroid/net/Network;Ljava/lang/String;)V";
			// A non-zero Handle means the Java object already exists and this managed peer is
			// being attached to it, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// The URL becomes a JNI local string reference that has to stay alive through both
			// create calls, which is why it is released only in the finally block.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				// stackalloc keeps the two-slot JNI argument array on the stack; it stays valid
				// until the constructor returns, which covers both create calls.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null network is sent to Java as a null reference (IntPtr.Zero); otherwise the
				// peer's existing handle is borrowed for the call and not released here.
				__args [0] = new JniArgumentValue (network == null ? IntPtr.Zero : ((global::Java.Lang.Object) network).Handle);
				__args [1] = new JniArgumentValue (native_url);
				// Passing this.GetType() lets the runtime tell a plain HttpDefaultHandler from a
				// managed subclass, whose own Java counterpart class must be instantiated instead.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				// SetHandle takes ownership of the returned local reference (TransferLocalRef) and
				// runs before FinishCreateInstance, so any call back into managed code during Java
				// construction already finds this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance completes construction with the same signature and the same
				// argument array.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deleting the URL's local reference in finally keeps the JNI local reference
				// table from growing, even when creation throws.
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='HttpDefaultHandler']/constructor[@name='HttpDefaultHandler' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe HttpDefaultHandler (string? url) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same attach check and create sequence as the two-argument constructor, with only the
			// URL passed and no Network argument.
			const string __id = "(Ljava/lang/String;)V";
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_url = JNIEnv.NewString (url);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed postJsonRequest(String) callback; it stays null
		/// until the handler getter below first runs.
		/// </summary>
		static Delegate? cb_postJsonRequest_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on PostJsonRequest names this method, and the runtime calls it
		/// when it binds the Java method to a managed override; the delegate is built on first use
		/// and reused afterwards.
		/// </summary>
		static Delegate GetPostJsonRequest_Ljava_lang_String_Handler ()
		{
			if (cb_postJsonRequest_Ljava_lang_String_ == null)
				cb_postJsonRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PostJsonRequest_Ljava_lang_String_);
			return cb_postJsonRequest_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls postJsonRequest on an object whose implementation lives in
		/// managed code; native_jsonRequest is the raw Java string argument.
		/// </summary>
		static IntPtr n_PostJsonRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsonRequest)
		{
			// DoNotTransfer is used because the Java caller still owns these references; the
			// lookup only finds or wraps the managed peer for native__this.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.HttpDefaultHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string without freeing the caller's
			// reference.
			string? jsonRequest = JNIEnv.GetString (native_jsonRequest, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string, and its local reference is handed back
			// to Java as the return value, so it is not deleted here.
			IntPtr __ret = JNIEnv.NewString (__this.PostJsonRequest (jsonRequest));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Ties this override to Java's postJsonRequest(String) and names the handler getter, so
		/// Java callers reach n_PostJsonRequest_Ljava_lang_String_ when a managed subclass
		/// overrides it.
		/// </summary>
		[Register ("postJsonRequest", "(Ljava/lang/String;)Ljava/lang/String;", "GetPostJsonRequest_Ljava_lang_String_Handler")]
		public override unsafe string? PostJsonRequest (string? jsonRequest)
		{
			// __id combines the Java method name and the JNI signature; _members uses it to look
			// up the method ID and cache it.
			const string __id = "postJsonRequest.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_jsonRequest = JNIEnv.NewString (jsonRequest);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jsonRequest);
				// For a plain HttpDefaultHandler the dispatch is virtual, but for a managed
				// subclass it is non-virtual, so that base.PostJsonRequest from an override runs
				// the Java implementation instead of re-entering the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is converted to a managed string and released at
				// once (TransferLocalRef); a Java null gives a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_jsonRequest);
			}
		}

		/// <summary>
		/// Cached delegate for the postJsonRequest(HttpURLConnection, String) callback, an overload
		/// that HttpHandler does not declare.
		/// </summary>
		static Delegate? cb_postJsonRequest_Ljava_net_HttpURLConnection_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPostJsonRequest_Ljava_net_HttpURLConnection_Ljava_lang_String_Handler ()
		{
			if (cb_postJsonRequest_Ljava_net_HttpURLConnection_Ljava_lang_String_ == null)
				cb_postJsonRequest_Ljava_net_HttpURLConnection_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PostJsonRequest_Ljava_net_HttpURLConnection_Ljava_lang_String_);
			return cb_postJsonRequest_Ljava_net_HttpURLConnection_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for the connection overload: both arguments are unwrapped before
		/// the managed virtual method is called.
		/// </summary>
		static IntPtr n_PostJsonRequest_Ljava_net_HttpURLConnection_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_httpURLConnection, IntPtr native_jsonRequest)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.HttpDefaultHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The connection is wrapped as a Java.Net.HttpURLConnection peer from the borrowed
			// handle, and ownership stays with the caller.
			var httpURLConnection = global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection?> (native_httpURLConnection, JniHandleOwnership.DoNotTransfer)!;
			string? jsonRequest = JNIEnv.GetString (native_jsonRequest, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.PostJsonRequest (httpURLConnection, jsonRequest));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared virtual rather than override because this overload first appears in
		/// HttpDefaultHandler; subclasses can replace it and still reach Java through base.
		/// </summary>
		[Register ("postJsonRequest", "(Ljava/net/HttpURLConnection;Ljava/lang/String;)Ljava/lang/String;", "GetPostJsonRequest_Ljava_net_HttpURLConnection_Ljava_lang_String_Handler")]
		public virtual unsafe string? PostJsonRequest (global::Java.Net.HttpURLConnection? httpURLConnection, string? jsonRequest)
		{
			const string __id = "postJsonRequest.(Ljava/net/HttpURLConnection;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_jsonRequest = JNIEnv.NewString (jsonRequest);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null connection is sent to Java as a null reference instead of being rejected
				// on the managed side.
				__args [0] = new JniArgumentValue (httpURLConnection == null ? IntPtr.Zero : ((global::Java.Lang.Object) httpURLConnection).Handle);
				__args [1] = new JniArgumentValue (native_jsonRequest);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_jsonRequest);
			}
		}

		/// <summary>
		/// Cached delegate for the generic postRequest(BaseRequest, Class) callback.
		/// </summary>
		static Delegate? cb_postRequest_Lcom_talvozo_rentera_helperlib_sit_http_BaseRequest_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetPostRequest_Lcom_talvozo_rentera_helperlib_sit_http_BaseRequest_Ljava_lang_Class_Handler ()
		{
			if (cb_postRequest_Lcom_talvozo_rentera_helperlib_sit_http_BaseRequest_Ljava_lang_Class_ == null)
				cb_postRequest_Lcom_talvozo_rentera_helperlib_sit_http_BaseRequest_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PostRequest_Lcom_talvozo_rentera_helperlib_sit_http_BaseRequest_Ljava_lang_Class_);
			return cb_postRequest_Lcom_talvozo_rentera_helperlib_sit_http_BaseRequest_Ljava_lang_Class_;
		}

		/// <summary>
		/// Unwraps the request and the Class object, calls the managed PostRequest, and converts
		/// the result back into a reference for Java.
		/// </summary>
		static IntPtr n_PostRequest_Lcom_talvozo_rentera_helperlib_sit_http_BaseRequest_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_returnClass)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.HttpDefaultHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var request = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.BaseRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			var returnClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class?> (native_returnClass, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference for the result, or IntPtr.Zero for
			// null, and Java owns it once the callback returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PostRequest (request, returnClass));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's generic postRequest with type parameter T erases to Object, so the managed method
		/// returns Java.Lang.Object and callers convert the result themselves; JavaTypeParameters
		/// records the T.
		/// </summary>
		[Register ("postRequest", "(Lcom/talvozo/rentera/helperlib/sit/http/BaseRequest;Ljava/lang/Class;)Ljava/lang/Object;", "GetPostRequest_Lcom_talvozo_rentera_helperlib_sit_http_BaseRequest_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public override unsafe Java.Lang.Object? PostRequest (global::Com.Talvozo.Rentera.Helperlib.Sit.Http.BaseRequest request, global::Java.Lang.Class? returnClass)
		{
			const string __id = "postRequest.(Lcom/talvozo/rentera/helperlib/sit/http/BaseRequest;Ljava/lang/Class;)Ljava/lang/Object;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JniArgumentValue (returnClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) returnClass).Handle);
			// Virtual or non-virtual dispatch is chosen the same way as in PostJsonRequest,
			// depending on whether this is a managed subclass.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetObject finds or creates a managed peer for the returned reference and takes over
			// the local reference; a null result stays null.
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for postRequest(Request), which returns a Response instead of an erased
		/// Object.
		/// </summary>
		static Delegate? cb_postRequest_Lcom_talvozo_rentera_helperlib_sit_http_Request_;
#pragma warning disable 0169
		static Delegate GetPostRequest_Lcom_talvozo_rentera_helperlib_sit_http_Request_Handler ()
		{
			if (cb_postRequest_Lcom_talvozo_rentera_helperlib_sit_http_Request_ == null)
				cb_postRequest_Lcom_talvozo_rentera_helperlib_sit_http_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PostRequest_Lcom_talvozo_rentera_helperlib_sit_http_Request_);
			return cb_postRequest_Lcom_talvozo_rentera_helperlib_sit_http_Request_;
		}

		static IntPtr n_PostRequest_Lcom_talvozo_rentera_helperlib_sit_http_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.HttpDefaultHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var request = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.Request> (native_request, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PostRequest (request));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed overload: unlike the BaseRequest form it takes no Class argument, and the result
		/// is wrapped directly as a Response peer.
		/// </summary>
		[Register ("postRequest", "(Lcom/talvozo/rentera/helperlib/sit/http/Request;)Lcom/talvozo/rentera/helperlib/sit/http/Response;", "GetPostRequest_Lcom_talvozo_rentera_helperlib_sit_http_Request_Handler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Helperlib.Sit.Http.Response? PostRequest (global::Com.Talvozo.Rentera.Helperlib.Sit.Http.Request? request)
		{
			const string __id = "postRequest.(Lcom/talvozo/rentera/helperlib/sit/http/Request;)Lcom/talvozo/rentera/helperlib/sit/http/Response;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the three-argument postRequest overload that takes a connection, a
		/// BaseRequest and a Class.
		/// </summary>
		static Delegate? cb_postRequest_Ljava_net_HttpURLConnection_Lcom_talvozo_rentera_helperlib_sit_http_BaseRequest_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetPostRequest_Ljava_net_HttpURLConnection_Lcom_talvozo_rentera_helperlib_sit_http_BaseRequest_Ljava_lang_Class_Handler ()
		{
			if (cb_postRequest_Ljava_net_HttpURLConnection_Lcom_talvozo_rentera_helperlib_sit_http_BaseRequest_Ljava_lang_Class_ == null)
				cb_postRequest_Ljava_net_HttpURLConnection_Lcom_talvozo_rentera_helperlib_sit_http_BaseRequest_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PostRequest_Ljava_net_HttpURLConnection_Lcom_talvozo_rentera_helperlib_sit_http_BaseRequest_Ljava_lang_Class_);
			return cb_postRequest_Ljava_net_HttpURLConnection_Lcom_talvozo_rentera_helperlib_sit_http_BaseRequest_Ljava_lang_Class_;
		}

		/// <summary>
		/// Does the same unwrapping as the two-argument generic bridge, with the connection added
		/// as the first argument.
		/// </summary>
		static IntPtr n_PostRequest_Ljava_net_HttpURLConnection_Lcom_talvozo_rentera_helperlib_sit_http_BaseRequest_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_httpURLConnection, IntPtr native_request, IntPtr native_returnClass)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.HttpDefaultHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var httpURLConnection = global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection?> (native_httpURLConnection, JniHandleOwnership.DoNotTransfer)!;
			var request = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.BaseRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			var returnClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class?> (native_returnClass, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PostRequest (httpURLConnection, request, returnClass));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connection-taking form of the generic postRequest; it is virtual here because
		/// HttpHandler does not declare it.
		/// </summary>
		[Register ("postRequest", "(Ljava/net/HttpURLConnection;Lcom/talvozo/rentera/helperlib/sit/http/BaseRequest;Ljava/lang/Class;)Ljava/lang/Object;", "GetPostRequest_Ljava_net_HttpURLConnection_Lcom_talvozo_rentera_helperlib_sit_http_BaseRequest_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe Java.Lang.Object? PostRequest (global::Java.Net.HttpURLConnection? httpURLConnection, global::Com.Talvozo.Rentera.Helperlib.Sit.Http.BaseRequest? request, global::Java.Lang.Class? returnClass)
		{
			const string __id = "postRequest.(Ljava/net/HttpURLConnection;Lcom/talvozo/rentera/helperlib/sit/http/BaseRequest;Ljava/lang/Class;)Ljava/lang/Object;";
			// The three slots follow the Java parameter order (connection, request, return class);
			// reordering them would pass mismatched references to the Java method.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new JniArgumentValue (httpURLConnection == null ? IntPtr.Zero : ((global::Java.Lang.Object) httpURLConnection).Handle);
			__args [1] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [2] = new JniArgumentValue (returnClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) returnClass).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the postRequest(HttpURLConnection, Request) callback.
		/// </summary>
		static Delegate? cb_postRequest_Ljava_net_HttpURLConnection_Lcom_talvozo_rentera_helperlib_sit_http_Request_;
#pragma warning disable 0169
		static Delegate GetPostRequest_Ljava_net_HttpURLConnection_Lcom_talvozo_rentera_helperlib_sit_http_Request_Handler ()
		{
			if (cb_postRequest_Ljava_net_HttpURLConnection_Lcom_talvozo_rentera_helperlib_sit_http_Request_ == null)
				cb_postRequest_Ljava_net_HttpURLConnection_Lcom_talvozo_rentera_helperlib_sit_http_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PostRequest_Ljava_net_HttpURLConnection_Lcom_talvozo_rentera_helperlib_sit_http_Request_);
			return cb_postRequest_Ljava_net_HttpURLConnection_Lcom_talvozo_rentera_helperlib_sit_http_Request_;
		}

		static IntPtr n_PostRequest_Ljava_net_HttpURLConnection_Lcom_talvozo_rentera_helperlib_sit_http_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_httpURLConnection, IntPtr native_request)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.HttpDefaultHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var httpURLConnection = global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection?> (native_httpURLConnection, JniHandleOwnership.DoNotTransfer)!;
			var request = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.Request> (native_request, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PostRequest (httpURLConnection, request));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Combines the explicit connection with the typed Request form; the Response result is
		/// wrapped the same way as in PostRequest(Request).
		/// </summary>
		[Register ("postRequest", "(Ljava/net/HttpURLConnection;Lcom/talvozo/rentera/helperlib/sit/http/Request;)Lcom/talvozo/rentera/helperlib/sit/http/Response;", "GetPostRequest_Ljava_net_HttpURLConnection_Lcom_talvozo_rentera_helperlib_sit_http_Request_Handler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Helperlib.Sit.Http.Response? PostRequest (global::Java.Net.HttpURLConnection? httpURLConnection, global::Com.Talvozo.Rentera.Helperlib.Sit.Http.Request? request)
		{
			const string __id = "postRequest.(Ljava/net/HttpURLConnection;Lcom/talvozo/rentera/helperlib/sit/http/Request;)Lcom/talvozo/rentera/helperlib/sit/http/Response;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (httpURLConnection == null ? IntPtr.Zero : ((global::Java.Lang.Object) httpURLConnection).Handle);
			__args [1] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the release() callback; HttpHandler keeps its own separate cache for
		/// the same Java method.
		/// </summary>
		static Delegate? cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Void callback: nothing is returned to Java, so no result reference is created.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.HttpDefaultHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the abstract HttpHandler.Release and forwards the call to the Java release()
		/// on this instance.
		/// </summary>
		[Register ("release", "()V", "GetReleaseHandler")]
		public override unsafe void Release ()
		{
			const string __id = "release.()V";
			// null stands in for the argument array because release() takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Hides HttpHandler's _members so that method IDs are resolved against the
		/// HttpDefaultHandler Java class; every call in this class goes through this table.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/helperlib/sit/http/HttpDefaultHandler", typeof (HttpDefaultHandler));
		/// <summary>
		/// JNI class reference for HttpDefaultHandler, read from the same peer-type entry that
		/// ThresholdClass uses.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Tells the runtime which member table to use for this object, tying its instance calls to
		/// HttpDefaultHandler's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports HttpDefaultHandler's Java class, taken from the shared member table, as the
		/// class this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type registered with _members, which is
		/// HttpDefaultHandler itself.
		/// </summary>
		protected override System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object: the handle is adopted according to
		/// transfer, and no Java constructor runs.
		/// </summary>
		protected HttpDefaultHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='HttpHandler']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/helperlib/sit/http/HttpHandler", DoNotGenerateAcw=true)]
	public abstract class HttpHandler : Java.Lang.Object {

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='HttpHandler']/constructor[@name='HttpHandler' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HttpHandler () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Parameterless constructor for subclasses; it uses the same attach check and create
			// sequence as HttpDefaultHandler's constructors, but has no arguments to convert or
			// free.
			const string __id = "()V";
			if (Handle != IntPtr.Zero)
				return;

			try {
				// null stands for an empty argument list, and passing GetType() makes the runtime
				// create the Java class that matches the managed subclass actually being built.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// HttpHandler's own callback cache, kept separate from HttpDefaultHandler's field of the
		/// same name because static fields belong to each class.
		/// </summary>
		static Delegate? cb_postJsonRequest_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPostJsonRequest_Ljava_lang_String_Handler ()
		{
			if (cb_postJsonRequest_Ljava_lang_String_ == null)
				cb_postJsonRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PostJsonRequest_Ljava_lang_String_);
			return cb_postJsonRequest_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls postJsonRequest on an object backed by a managed HttpHandler
		/// subclass; the managed method is abstract, so the call lands in that subclass's override.
		/// </summary>
		static IntPtr n_PostJsonRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.HttpHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.PostJsonRequest (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: each concrete subclass supplies the body, HttpDefaultHandler and
		/// HttpHandlerInvoker by calling the Java method of the same name.
		/// </summary>
		[Register ("postJsonRequest", "(Ljava/lang/String;)Ljava/lang/String;", "GetPostJsonRequest_Ljava_lang_String_Handler")]
		public abstract string? PostJsonRequest (string? p0);

		/// <summary>
		/// Cached delegate for the generic postRequest(BaseRequest, Class) callback at the
		/// HttpHandler level.
		/// </summary>
		static Delegate? cb_postRequest_Lcom_talvozo_rentera_helperlib_sit_http_BaseRequest_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetPostRequest_Lcom_talvozo_rentera_helperlib_sit_http_BaseRequest_Ljava_lang_Class_Handler ()
		{
			if (cb_postRequest_Lcom_talvozo_rentera_helperlib_sit_http_BaseRequest_Ljava_lang_Class_ == null)
				cb_postRequest_Lcom_talvozo_rentera_helperlib_sit_http_BaseRequest_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PostRequest_Lcom_talvozo_rentera_helperlib_sit_http_BaseRequest_Ljava_lang_Class_);
			return cb_postRequest_Lcom_talvozo_rentera_helperlib_sit_http_BaseRequest_Ljava_lang_Class_;
		}

		/// <summary>
		/// Does the same conversions as HttpDefaultHandler's two-argument postRequest bridge, but
		/// resolves the peer as HttpHandler.
		/// </summary>
		static IntPtr n_PostRequest_Lcom_talvozo_rentera_helperlib_sit_http_BaseRequest_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.HttpHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.BaseRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class?> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PostRequest (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Generic postRequest with an erased return type; p0 and p1 match the request and the
		/// Class argument of HttpDefaultHandler's override.
		/// </summary>
		[Register ("postRequest", "(Lcom/talvozo/rentera/helperlib/sit/http/BaseRequest;Ljava/lang/Class;)Ljava/lang/Object;", "GetPostRequest_Lcom_talvozo_rentera_helperlib_sit_http_BaseRequest_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public abstract Java.Lang.Object? PostRequest (global::Com.Talvozo.Rentera.Helperlib.Sit.Http.BaseRequest? p0, global::Java.Lang.Class? p1);

		/// <summary>
		/// HttpHandler's own cached delegate for the release() callback.
		/// </summary>
		static Delegate? cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Passes a Java release() call on to the managed subclass's override; nothing is returned
		/// to Java.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.HttpHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract release(); the Register attribute ties it to GetReleaseHandler so that a Java
		/// release() call reaches a managed override.
		/// </summary>
		[Register ("release", "()V", "GetReleaseHandler")]
		public abstract void Release ();
		/// <summary>
		/// Member table for the abstract Java HttpHandler class; the derived classes in these files
		/// hide it with their own tables.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/helperlib/sit/http/HttpHandler", typeof (HttpHandler));
		/// <summary>
		/// JNI class reference for HttpHandler, taken from the peer type in _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes instance calls on a plain HttpHandler peer resolve against the HttpHandler Java
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wrapping constructor that derived types, including HttpHandlerInvoker, use to adopt an
		/// existing Java reference without creating a new Java object.
		/// </summary>
		protected HttpHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
