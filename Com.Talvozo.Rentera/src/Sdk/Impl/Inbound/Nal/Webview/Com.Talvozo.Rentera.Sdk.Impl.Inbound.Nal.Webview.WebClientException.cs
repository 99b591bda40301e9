/*
 * Managed view of a Java exception derived from AuthenticationException that carries a
 * description, an error string and a failing URL. Seven public constructors mirror Java ones
 * taking combinations of a message, an int code and a cause, and each creates the Java object only
 * when no handle exists yet. Description, Error and FailURL are virtual get/set pairs: managed
 * access calls the Java accessor, and each accessor has a cached delegate and an n_ method through
 * which Java reaches a managed override. ToString follows the same pattern for Java toString.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='WebClientException']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/inbound/nal/webview/WebClientException", DoNotGenerateAcw=true)]
	public partial class WebClientException : global::Com.Talvozo.Rentera.Sdk.Impl.Rest.Exception.AuthenticationException {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='WebClientException']/field[@name='AGENT_ERROR_CLIENT_PROTOCOL']"
		[Register ("AGENT_ERROR_CLIENT_PROTOCOL")]
		public  const int AgentErrorClientProtocol = (int) -1003;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='WebClientException']/field[@name='AGENT_ERROR_GENERIC_ERROR']"
		[Register ("AGENT_ERROR_GENERIC_ERROR")]
		public  const int AgentErrorGenericError = (int) -1000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='WebClientException']/field[@name='AGENT_ERROR_JSON_DECODING']"
		[Register ("AGENT_ERROR_JSON_DECODING")]
		public  const int AgentErrorJsonDecoding = (int) -1001;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='WebClientException']/field[@name='AGENT_ERROR_UNSUPPORTED_ENCODING']"
		[Register ("AGENT_ERROR_UNSUPPORTED_ENCODING")]
		public  const int AgentErrorUnsupportedEncoding = (int) -1002;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='WebClientException']/field[@name='ERROR_IO']"
		[Register ("ERROR_IO")]
		public  const int ErrorIo = (int) -7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='WebClientException']/field[@name='ERROR_UNKNOWN']"
		[Register ("ERROR_UNKNOWN")]
		public  const int ErrorUnknown = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='WebClientException']/field[@name='NO_ERROR']"
		[Register ("NO_ERROR")]
		public  const int NoError = (int) 0;

		/// <summary>
		/// JNI handle of this exception's Java class, hiding the class_ref of
		/// AuthenticationException.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reporting this class and type makes the inherited call helpers decide dispatch against
		/// WebClientException instead of its base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java exception object, for example one thrown on the Java side and
		/// caught in managed code, without constructing anything.
		/// </summary>
		protected WebClientException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/nal/webview/WebClientException", typeof (WebClientException));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='WebClientException']/constructor[@name='WebClientException' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WebClientException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java has already created the object, the managed wrapper is only attached and
			// the Java constructor is not run again.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance runs after SetHandle, so the new Java object is already tied to
			// this wrapper if its constructor calls back.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='WebClientException']/constructor[@name='WebClientException' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe WebClientException (int _error) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int code is passed by value as a JNI int, so there is no reference to release
			// afterwards.
			__args [0] = new JniArgumentValue (_error);
			var __o = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='WebClientException']/constructor[@name='WebClientException' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Throwable']]"
		[Register (".ctor", "(ILjava/lang/Throwable;)V", "")]
		public unsafe WebClientException (int _error, global::Java.Lang.Throwable throwable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (_error);
			// A null cause is sent as a null Java reference; the code and cause keep the order of
			// the Java signature (int, Throwable).
			__args [1] = new JniArgumentValue (throwable == null ? IntPtr.Zero : throwable.Handle);
			var __o = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/Throwable;)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/Throwable;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='WebClientException']/constructor[@name='WebClientException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe WebClientException (string msg) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a Java local string that this constructor owns; the finally
			// block deletes it once the Java object is built or construction fails.
			var native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msg);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='WebClientException']/constructor[@name='WebClientException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe WebClientException (string msg, int _error) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_msg);
				// Arguments follow the Java signature order: message first, then the code,
				// matching "(Ljava/lang/String;I)V".
				__args [1] = new JniArgumentValue (_error);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='WebClientException']/constructor[@name='WebClientException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe WebClientException (string msg, global::Java.Lang.Throwable throwable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_msg);
				// The cause goes second here, after the message, as in the
				// "(Ljava/lang/String;Ljava/lang/Throwable;)V" signature.
				__args [1] = new JniArgumentValue (throwable == null ? IntPtr.Zero : throwable.Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='WebClientException']/constructor[@name='WebClientException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe WebClientException (global::Java.Lang.Throwable throwable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A cause alone; a null throwable is passed on as a null reference.
			__args [0] = new JniArgumentValue (throwable == null ? IntPtr.Zero : throwable.Handle);
			var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java getDescription; it stays null until the runtime first asks for
		/// it.
		/// </summary>
		static Delegate cb_getDescription;
		#pragma warning disable 0169

		static Delegate GetGetDescriptionHandler ()
		{
			// The delegate is built lazily, only when a managed subclass overriding Description is
			// registered with Java.
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// Java keeps ownership of native__this; the managed Description, possibly overridden,
			// is returned as a new Java string.
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.WebClientException __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.WebClientException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Description);
		}

		static Delegate cb_setDescription_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetDescription_Ljava_lang_String_Handler ()
		{
			// The setter handler uses an Action because setDescription returns nothing.
			if (cb_setDescription_Ljava_lang_String_ == null)
				cb_setDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDescription_Ljava_lang_String_);
			return cb_setDescription_Ljava_lang_String_;
		}

		static void n_SetDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_description)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.WebClientException __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.WebClientException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is read without taking ownership, since Java still holds
			// that argument reference.
			string description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
			__this.Description = description;
		}

		public virtual unsafe string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='WebClientException']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// A virtual call, so an override of getDescription is honoured; the returned local
				// reference is converted and freed.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDescription", "(Ljava/lang/String;)V", "GetSetDescription_Ljava_lang_String_Handler")]
			set {
				// The value becomes a local Java string that only lives for this call; the finally
				// block deletes it after setDescription returns or throws.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDescription.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Cached delegate for Java getError, created the first time the runtime requests the
		/// handler.
		/// </summary>
		static Delegate cb_getError;
#pragma warning restore 0169

		static Delegate GetGetErrorHandler ()
		{
			// Built once here and reused on later requests.
			if (cb_getError == null)
				cb_getError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetError);
			return cb_getError;
		}

		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.WebClientException __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.WebClientException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Error, which may be overridden, supplies the string handed back to Java.
			return JNIEnv.NewString (__this.Error);
		}

		static Delegate cb_setError_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetError_Ljava_lang_String_Handler ()
		{
			// Like the other setter handlers, this wraps a void callback taking the Java string
			// argument.
			if (cb_setError_Ljava_lang_String_ == null)
				cb_setError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetError_Ljava_lang_String_);
			return cb_setError_Ljava_lang_String_;
		}

		static void n_SetError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.WebClientException __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.WebClientException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied to managed text without owning it, then assigned through
			// the managed setter so any override runs.
			__this.Error = error;
		}

		public virtual unsafe string Error {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='WebClientException']/method[@name='getError' and count(parameter)=0]"
			[Register ("getError", "()Ljava/lang/String;", "GetGetErrorHandler")]
			get {
				// The Error value is a string here, separate from the int code the constructors
				// accept.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getError.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setError", "(Ljava/lang/String;)V", "GetSetError_Ljava_lang_String_Handler")]
			set {
				// A local Java copy of the new value is released in the finally block whether or
				// not setError throws.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setError.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Cached delegate for Java getFailURL.
		/// </summary>
		static Delegate cb_getFailURL;
#pragma warning restore 0169

		static Delegate GetGetFailURLHandler ()
		{
			// Built on first request and reused on later ones.
			if (cb_getFailURL == null)
				cb_getFailURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFailURL);
			return cb_getFailURL;
		}

		static IntPtr n_GetFailURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.WebClientException __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.WebClientException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's getFailURL call ends up in the managed FailURL getter, whose result is
			// returned as a new Java string.
			return JNIEnv.NewString (__this.FailURL);
		}

		static Delegate cb_setFailURL_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetFailURL_Ljava_lang_String_Handler ()
		{
			// The handler for setFailURL is cached in the same way as the getter's.
			if (cb_setFailURL_Ljava_lang_String_ == null)
				cb_setFailURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFailURL_Ljava_lang_String_);
			return cb_setFailURL_Ljava_lang_String_;
		}

		static void n_SetFailURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_failURL)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.WebClientException __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.WebClientException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string failURL = JNIEnv.GetString (native_failURL, JniHandleOwnership.DoNotTransfer);
			// The URL text is copied from Java without taking ownership and passed to the managed
			// setter.
			__this.FailURL = failURL;
		}

		public virtual unsafe string FailURL {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='WebClientException']/method[@name='getFailURL' and count(parameter)=0]"
			[Register ("getFailURL", "()Ljava/lang/String;", "GetGetFailURLHandler")]
			get {
				// A virtual call on the Java side, so any override of getFailURL supplies the URL.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFailURL.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFailURL", "(Ljava/lang/String;)V", "GetSetFailURL_Ljava_lang_String_Handler")]
			set {
				// The value is copied into a Java local string for the call, then released in the
				// finally block.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFailURL.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Cached delegate that lets Java toString reach a managed ToString override.
		/// </summary>
		static Delegate cb_toString;
#pragma warning restore 0169

		static Delegate GetToStringHandler ()
		{
			// Created lazily and kept for later requests.
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.WebClientException __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.WebClientException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java toString on this object returns whatever the managed ToString produces,
			// including an override in a managed subclass.
			return JNIEnv.NewString (__this.ToString ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='WebClientException']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string ToString ()
		{
			// This replaces object.ToString, so managed string formatting shows the Java text. If
			// a managed subclass overrides ToString and calls this base method, the call helper
			// sees a type other than WebClientException and calls Java toString non-virtually,
			// which keeps the call from looping back into the override.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
