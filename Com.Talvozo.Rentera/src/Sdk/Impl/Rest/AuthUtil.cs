/*
 * Exposes a Java authentication helper to .NET through JNI, plus its nested enum of authentication
 * kinds. A managed call to AddAuthHeaders or DecideAuthType turns its arguments into JNI values
 * and invokes the Java virtual method. A Java call that reaches a managed override comes back
 * through the static n_ callbacks, which the runtime finds by the handler names in the Register
 * attributes; each callback delegate is built once and cached. Every member resolves Java methods
 * and fields through its class's static _members table, and the nested Type exposes two constants
 * that are read from Java on each access.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Rest {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.rest']/class[@name='AuthUtil']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/rest/AuthUtil", DoNotGenerateAcw=true)]
	public partial class AuthUtil : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.rest']/class[@name='AuthUtil']/field[@name='DATE_FORMAT']"
		[Register ("DATE_FORMAT")]
		public const string DateFormat = (string) "yyyy-MM-dd'T'HH:mm:ss.SSS'Z'";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.rest']/class[@name='AuthUtil']/field[@name='HDR_AUTHORIZATION']"
		[Register ("HDR_AUTHORIZATION")]
		public const string HdrAuthorization = (string) "Authorization";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.rest']/class[@name='AuthUtil']/field[@name='HDR_POP_AUTHORIZATION']"
		[Register ("HDR_POP_AUTHORIZATION")]
		public const string HdrPopAuthorization = (string) "x-authorization";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.rest']/class[@name='AuthUtil']/field[@name='UUID_AUTHORIZATION']"
		[Register ("UUID_AUTHORIZATION")]
		public const string UuidAuthorization = (string) "X-Device-ID";
		/// <summary>
		/// Binds the Java class name to this managed type; every method and field lookup below goes
		/// through this table by name and JNI signature.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/rest/AuthUtil", typeof (AuthUtil));

		/// <summary>
		/// The `new` modifier hides the base Java.Lang.Object member of the same name, so code
		/// inside AuthUtil gets AuthUtil's Java class rather than java.lang.Object's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes base-class operations resolve members against
		/// AuthUtil's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the base class the same class handle that class_ref returns.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class the managed type recorded in _members, which is AuthUtil itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected AuthUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.rest']/class[@name='AuthUtil']/constructor[@name='AuthUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AuthUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a nonzero Handle means a Java peer is
			// already attached; returning keeps it instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Allocation passes the runtime type rather than AuthUtil, so a managed subclass is
			// created through its own registration.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes over the local reference from the allocation, so that reference is
			// not freed separately.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor only after the handle is bound, completing the
			// sequence allocate, bind, construct.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Cached callback delegate for the three-argument AddAuthHeaders; it stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate cb_addAuthHeaders_Ljava_net_HttpURLConnection_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute below; the runtime calls it to hook the Java method to
		/// n_AddAuthHeaders, and the null check keeps one delegate for all later calls.
		/// </summary>
		static Delegate GetAddAuthHeaders_Ljava_net_HttpURLConnection_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_addAuthHeaders_Ljava_net_HttpURLConnection_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_addAuthHeaders_Ljava_net_HttpURLConnection_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddAuthHeaders_Ljava_net_HttpURLConnection_Ljava_lang_String_Ljava_util_Map_);
			return cb_addAuthHeaders_Ljava_net_HttpURLConnection_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Entry point when Java calls addAuthHeaders on an object whose managed class overrides
		/// AddAuthHeaders.
		/// </summary>
		static void n_AddAuthHeaders_Ljava_net_HttpURLConnection_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_postBody, IntPtr native_headers)
		{
			// DoNotTransfer is used for every argument because Java still owns these local
			// references for the length of the call.
			global::Com.Talvozo.Rentera.Sdk.Impl.Rest.AuthUtil __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Rest.AuthUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.HttpURLConnection client = global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (native_client, JniHandleOwnership.DoNotTransfer);
			string postBody = JNIEnv.GetString (native_postBody, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> headers = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_headers, JniHandleOwnership.DoNotTransfer);
			// The virtual call dispatches to the managed override, which then receives the wrapped
			// arguments.
			__this.AddAuthHeaders (client, postBody, headers);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.rest']/class[@name='AuthUtil']/method[@name='addAuthHeaders' and count(parameter)=3 and parameter[1][@type='java.net.HttpURLConnection'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("addAuthHeaders", "(Ljava/net/HttpURLConnection;Ljava/lang/String;Ljava/util/Map;)V", "GetAddAuthHeaders_Ljava_net_HttpURLConnection_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe void AddAuthHeaders (global::Java.Net.HttpURLConnection client, string postBody, global::System.Collections.Generic.IDictionary<string, string> headers)
		{
			// A string and a map have no existing Java handle, so local references are made here
			// and released in the finally block even if the Java call throws.
			IntPtr native_postBody = JNIEnv.NewString (postBody);
			IntPtr native_headers = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (headers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null client is passed to Java as a null reference; a non-null client passes
				// its own handle, which this method neither creates nor frees.
				__args [0] = new JniArgumentValue ((client == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
				__args [1] = new JniArgumentValue (native_postBody);
				__args [2] = new JniArgumentValue (native_headers);
				// The name and signature string picks the three-argument overload; a virtual
				// invoke lets a Java override run.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addAuthHeaders.(Ljava/net/HttpURLConnection;Ljava/lang/String;Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_postBody);
				JNIEnv.DeleteLocalRef (native_headers);
			}
		}

		/// <summary>
		/// Cached callback delegate for the four-argument overload, kept apart from the
		/// three-argument one because the two JNI signatures differ.
		/// </summary>
		static Delegate cb_addAuthHeaders_Ljava_net_HttpURLConnection_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_impl_rest_AuthUtil_Type_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the three-argument handler, with one extra pointer for the Type
		/// argument.
		/// </summary>
		static Delegate GetAddAuthHeaders_Ljava_net_HttpURLConnection_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_impl_rest_AuthUtil_Type_Handler ()
		{
			if (cb_addAuthHeaders_Ljava_net_HttpURLConnection_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_impl_rest_AuthUtil_Type_ == null)
				cb_addAuthHeaders_Ljava_net_HttpURLConnection_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_impl_rest_AuthUtil_Type_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddAuthHeaders_Ljava_net_HttpURLConnection_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_impl_rest_AuthUtil_Type_);
			return cb_addAuthHeaders_Ljava_net_HttpURLConnection_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_impl_rest_AuthUtil_Type_;
		}

		/// <summary>
		/// Same unwrapping as the three-argument callback, plus the Type enum value, before
		/// dispatching to the managed override.
		/// </summary>
		static void n_AddAuthHeaders_Ljava_net_HttpURLConnection_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_impl_rest_AuthUtil_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_postBody, IntPtr native_headers, IntPtr native_type)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Rest.AuthUtil __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Rest.AuthUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.HttpURLConnection client = global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (native_client, JniHandleOwnership.DoNotTransfer);
			string postBody = JNIEnv.GetString (native_postBody, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> headers = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_headers, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.Impl.Rest.AuthUtil.Type type = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Rest.AuthUtil.Type> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.AddAuthHeaders (client, postBody, headers, type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.rest']/class[@name='AuthUtil']/method[@name='addAuthHeaders' and count(parameter)=4 and parameter[1][@type='java.net.HttpURLConnection'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[4][@type='com.talvozo.rentera.sdk.impl.rest.AuthUtil.Type']]"
		[Register ("addAuthHeaders", "(Ljava/net/HttpURLConnection;Ljava/lang/String;Ljava/util/Map;Lcom/talvozo/rentera/sdk/impl/rest/AuthUtil$Type;)V", "GetAddAuthHeaders_Ljava_net_HttpURLConnection_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_impl_rest_AuthUtil_Type_Handler")]
		public virtual unsafe void AddAuthHeaders (global::Java.Net.HttpURLConnection client, string postBody, global::System.Collections.Generic.IDictionary<string, string> headers, global::Com.Talvozo.Rentera.Sdk.Impl.Rest.AuthUtil.Type type)
		{
			// Only the string and map references are created here, so they are the only ones freed
			// below; client and type keep their own handles.
			IntPtr native_postBody = JNIEnv.NewString (postBody);
			IntPtr native_headers = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (headers);
			try {
				// Four slots, filled in the order of the Java parameters; a wrong order would not
				// match the signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((client == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
				__args [1] = new JniArgumentValue (native_postBody);
				__args [2] = new JniArgumentValue (native_headers);
				// A null type reaches Java as null; how Java treats that depends on its own
				// method.
				__args [3] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addAuthHeaders.(Ljava/net/HttpURLConnection;Ljava/lang/String;Ljava/util/Map;Lcom/talvozo/rentera/sdk/impl/rest/AuthUtil$Type;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_postBody);
				JNIEnv.DeleteLocalRef (native_headers);
			}
		}

		/// <summary>
		/// Cached callback delegate for DecideAuthType, built the first time the runtime asks for
		/// it.
		/// </summary>
		static Delegate cb_decideAuthType;
#pragma warning disable 0169
		static Delegate GetDecideAuthTypeHandler ()
		{
			if (cb_decideAuthType == null)
				cb_decideAuthType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DecideAuthType);
			return cb_decideAuthType;
		}

		/// <summary>
		/// Java-to-managed entry for decideAuthType; the managed result is turned back into a JNI
		/// handle for Java.
		/// </summary>
		static IntPtr n_DecideAuthType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Rest.AuthUtil __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Rest.AuthUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local reference is returned so Java receives the enum object as the method
			// result.
			return JNIEnv.ToLocalJniHandle (__this.DecideAuthType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.rest']/class[@name='AuthUtil']/method[@name='decideAuthType' and count(parameter)=0]"
		[Register ("decideAuthType", "()Lcom/talvozo/rentera/sdk/impl/rest/AuthUtil$Type;", "GetDecideAuthTypeHandler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Rest.AuthUtil.Type DecideAuthType ()
		{
			// TransferLocalRef makes the wrapper own the returned local reference, so no separate
			// release is needed here.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Rest.AuthUtil.Type> (_members.InstanceMethods.InvokeVirtualObjectMethod ("decideAuthType.()Lcom/talvozo/rentera/sdk/impl/rest/AuthUtil$Type;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.rest']/class[@name='AuthUtil']/enumeration[@name='AuthUtil.Type' and count(parameter)=0]"
		[Register ("com/talvozo/rentera/sdk/impl/rest/AuthUtil$Type", DoNotGenerateAcw=true)]
		public sealed partial class Type : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.rest']/class[@name='AuthUtil']/enumeration[@name='AuthUtil.Type']/field[@name='DAT' and count(parameter)=0]"
			[Register ("DAT")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Rest.AuthUtil.Type Dat {
				// No managed cache: each read performs a JNI static-field lookup.
				get {
					// The wrapper takes ownership of the local reference that the field read
					// returns.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Rest.AuthUtil.Type> (_members.StaticFields.GetObjectValue ("DAT.Lcom/talvozo/rentera/sdk/impl/rest/AuthUtil$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.rest']/class[@name='AuthUtil']/enumeration[@name='AuthUtil.Type']/field[@name='WEBVIEW' and count(parameter)=0]"
			[Register ("WEBVIEW")]
			public static global::Com.Talvozo.Rentera.Sdk.Impl.Rest.AuthUtil.Type Webview {
				get {
					// Same lookup as Dat, but for the Java field WEBVIEW.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Rest.AuthUtil.Type> (_members.StaticFields.GetObjectValue ("WEBVIEW.Lcom/talvozo/rentera/sdk/impl/rest/AuthUtil$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The nested type has its own table keyed by the binary name with $Type; it hides the
			/// outer AuthUtil _members inside this class.
			/// </summary>
			internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/rest/AuthUtil$Type", typeof (Type));

			/// <summary>
			/// Returns the enum's own Java class handle, not AuthUtil's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so outside code cannot build a Type; instances come from Dat, Webview,
			/// ValueOf, Values or a Java call.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.rest']/class[@name='AuthUtil']/enumeration[@name='AuthUtil.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/rest/AuthUtil$Type;", "")]
			public static unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Rest.AuthUtil.Type ValueOf (string name)
			{
				// The name must match the Java constant exactly, for example "DAT" rather than
				// "Dat"; Java's Enum.valueOf rejects unknown names with IllegalArgumentException.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// A static invoke, since valueOf belongs to the enum class and not to an
					// instance.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/rest/AuthUtil$Type;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Rest.AuthUtil.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released in finally, so the string reference is freed whether valueOf
					// returns or throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.rest']/class[@name='AuthUtil']/enumeration[@name='AuthUtil.Type']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/talvozo/rentera/sdk/impl/rest/AuthUtil$Type;", "")]
			public static unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Rest.AuthUtil.Type[] Values ()
			{
				// Java's values() returns the constants in declaration order in a new array, which
				// is converted into a managed Type array while taking ownership of the array
				// reference.
				return (global::Com.Talvozo.Rentera.Sdk.Impl.Rest.AuthUtil.Type[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/talvozo/rentera/sdk/impl/rest/AuthUtil$Type;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvozo.Rentera.Sdk.Impl.Rest.AuthUtil.Type));
			}
		}

	}
}
