/*
 * Exposes a Java session manager to managed code: first name, session id, session TTL and the
 * current Session as properties, plus a Logout call. Each getter, setter and Logout invokes the
 * matching Java method by name and signature through _members. The static n_ functions let calls
 * from Java on a managed subclass run its overrides. The managed class keeps no copies of these
 * values, so every read and write crosses JNI again, and each string passes as a local reference
 * that its creator releases.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Talvozo.Rentera.Sdk.Impl.Store;
using Java.Interop;
using Java.Lang;
using Org.Json;
using System;

namespace Com.Talvozo.Rentera.Sdk.Impl
{
	[Register ("com/talvozo/rentera/sdk/impl/SsoManager", DoNotGenerateAcw=true)]
	public partial class SsoManager : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for Java's getFirstName, built lazily by the handler below and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getFirstName;
		#pragma warning disable 0169
		static Delegate GetGetFirstNameHandler ()
		{
			if (cb_getFirstName == null)
				cb_getFirstName = JNINativeWrapper.CreateDelegate ((Func<System.IntPtr, System.IntPtr, System.IntPtr>) n_GetFirstName);
			return cb_getFirstName;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Reads the managed FirstName and hands it to Java as a new local string reference. A null
		/// name returns IntPtr.Zero, which Java sees as null.
		/// </summary>
		static IntPtr n_GetFirstName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.SsoManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.SsoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.FirstName);
			return __ret;
		}

		static Delegate cb_setFirstName_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetFirstName_Ljava_lang_String_Handler ()
		{
			if (cb_setFirstName_Ljava_lang_String_ == null)
				cb_setFirstName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<System.IntPtr, System.IntPtr, System.IntPtr>) n_SetFirstName_Ljava_lang_String_);
			return cb_setFirstName_Ljava_lang_String_;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Java's setFirstName lands here. The name is copied without taking the caller's reference
		/// and assigned through the virtual setter, so an override of the property runs.
		/// </summary>
		static void n_SetFirstName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.SsoManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.SsoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.FirstName = name;
		}

		static Delegate cb_getSession;
		#pragma warning disable 0169
		static Delegate GetGetSessionHandler ()
		{
			if (cb_getSession == null)
				cb_getSession = JNINativeWrapper.CreateDelegate ((Func<System.IntPtr, System.IntPtr, System.IntPtr>) n_GetSession);
			return cb_getSession;
		}
		#pragma warning restore 0169

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the Session peer's Java object; a
		/// null Session returns IntPtr.Zero.
		/// </summary>
		static IntPtr n_GetSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.SsoManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.SsoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Session);
			return __ret;
		}

		static Delegate cb_getSessionId;
		#pragma warning disable 0169
		static Delegate GetGetSessionIdHandler ()
		{
			if (cb_getSessionId == null)
				cb_getSessionId = JNINativeWrapper.CreateDelegate ((Func<System.IntPtr, System.IntPtr, System.IntPtr>) n_GetSessionId);
			return cb_getSessionId;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Same pattern as getFirstName: the managed SessionId goes back to Java as a new local
		/// string reference.
		/// </summary>
		static IntPtr n_GetSessionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.SsoManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.SsoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.SessionId);
			return __ret;
		}

		static Delegate cb_setSessionId_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetSessionId_Ljava_lang_String_Handler ()
		{
			if (cb_setSessionId_Ljava_lang_String_ == null)
				cb_setSessionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<System.IntPtr, System.IntPtr, System.IntPtr>) n_SetSessionId_Ljava_lang_String_);
			return cb_setSessionId_Ljava_lang_String_;
		}
		#pragma warning restore 0169

		/// <summary>
		/// The id is copied to a managed string and stored through the SessionId setter, which may
		/// be overridden.
		/// </summary>
		static void n_SetSessionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.SsoManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.SsoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = Android.Runtime.JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			__this.SessionId = id;
		}

		static Delegate cb_getSessionTtl;
		#pragma warning disable 0169
		static Delegate GetGetSessionTtlHandler ()
		{
			if (cb_getSessionTtl == null)
				cb_getSessionTtl = JNINativeWrapper.CreateDelegate ((Func<System.IntPtr, System.IntPtr, System.IntPtr>) n_GetSessionTtl);
			return cb_getSessionTtl;
		}
		#pragma warning restore 0169

		/// <summary>
		/// The TTL is carried as a string on both sides, so it crosses JNI as text and is not
		/// converted to a number.
		/// </summary>
		static IntPtr n_GetSessionTtl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.SsoManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.SsoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.SessionTtl);
			return __ret;
		}

		static Delegate cb_setSessionTtl_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetSessionTtl_Ljava_lang_String_Handler ()
		{
			if (cb_setSessionTtl_Ljava_lang_String_ == null)
				cb_setSessionTtl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<System.IntPtr, System.IntPtr, System.IntPtr>) n_SetSessionTtl_Ljava_lang_String_);
			return cb_setSessionTtl_Ljava_lang_String_;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Assigns the copied TTL text through the virtual setter.
		/// </summary>
		static void n_SetSessionTtl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ttl)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.SsoManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.SsoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ttl = Android.Runtime.JNIEnv.GetString (native_ttl, JniHandleOwnership.DoNotTransfer);
			__this.SessionTtl = ttl;
		}

		/// <summary>
		/// JNI lookup table for the SsoManager Java class. The new modifier hides the base
		/// Java.Lang.Object table, so all lookups here bind to this class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/SsoManager", typeof (SsoManager));

		/// <summary>
		/// Handle of the Java class, read from the shared lookup table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are what the runtime compares the object's real type
		/// against to choose virtual or non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java SsoManager; transfer decides whether this peer owns
		/// javaReference.
		/// </summary>
		protected SsoManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl']/class[@name='SsoManager']/constructor[@name='SsoManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SsoManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the Java side already created this object, the peer is only being attached to it,
			// so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() makes a managed subclass create its own Java class instead of
			// plain SsoManager.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binding the handle before FinishCreateInstance links the peer to its Java object
			// while the Java constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl']/class[@name='SsoManager']/method[@name='getFirstName' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl']/class[@name='SsoManager']/method[@name='setFirstName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string FirstName {
			// The getter and setter each carry a Register attribute because Java sees them as two
			// methods, getFirstName and setFirstName.
			[Register ("getFirstName", "()Ljava/lang/String;", "GetGetFirstNameHandler")]
			get {
				const string __id = "getFirstName.()Ljava/lang/String;";
				try {
					// The getter takes no arguments, so null is passed in place of an argument
					// array.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the returned text and frees the local reference; a null
					// Java value yields null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setFirstName", "(Ljava/lang/String;)V", "GetSetFirstName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFirstName.(Ljava/lang/String;)V";
				// A null value becomes IntPtr.Zero and reaches Java as null.
				IntPtr native_name = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the name's local reference even if the Java setter throws, so repeated
					// sets do not fill the local reference table.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl']/class[@name='SsoManager']/method[@name='getSession' and count(parameter)=0]"
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.Session Session {
			[Register ("getSession", "()Lcom/talvozo/rentera/sdk/impl/store/Session;", "GetGetSessionHandler")]
			get {
				const string __id = "getSession.()Lcom/talvozo/rentera/sdk/impl/store/Session;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned reference to GetObject, which gives back
					// the managed Session peer for it, or null when Java returned null.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.Session> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl']/class[@name='SsoManager']/method[@name='getSessionId' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl']/class[@name='SsoManager']/method[@name='setSessionId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string SessionId {
			[Register ("getSessionId", "()Ljava/lang/String;", "GetGetSessionIdHandler")]
			get {
				const string __id = "getSessionId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSessionId", "(Ljava/lang/String;)V", "GetSetSessionId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSessionId.(Ljava/lang/String;)V";
				IntPtr native_id = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_id);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the id's local reference once the Java setter has returned or
					// thrown.
					JNIEnv.DeleteLocalRef (native_id);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl']/class[@name='SsoManager']/method[@name='getSessionTtl' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl']/class[@name='SsoManager']/method[@name='setSessionTtl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string SessionTtl {
			[Register ("getSessionTtl", "()Ljava/lang/String;", "GetGetSessionTtlHandler")]
			get {
				const string __id = "getSessionTtl.()Ljava/lang/String;";
				try {
					// Each read calls Java's getSessionTtl again; no value is kept on the managed
					// side.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSessionTtl", "(Ljava/lang/String;)V", "GetSetSessionTtl_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSessionTtl.(Ljava/lang/String;)V";
				IntPtr native_ttl = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_ttl);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the TTL string's local reference in every outcome of the call.
					JNIEnv.DeleteLocalRef (native_ttl);
				}
			}
		}

		static Delegate cb_logout;
		#pragma warning disable 0169
		static Delegate GetLogoutHandler ()
		{
			if (cb_logout == null)
				cb_logout = JNINativeWrapper.CreateDelegate ((Action<System.IntPtr, System.IntPtr>) n_Logout);
			return cb_logout;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Java's logout call on a managed subclass reaches its override through here.
		/// </summary>
		static void n_Logout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.SsoManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.SsoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Logout ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl']/class[@name='SsoManager']/method[@name='logout' and count(parameter)=0]"
		[Register ("logout", "()V", "GetLogoutHandler")]
		public virtual unsafe void Logout ()
		{
			const string __id = "logout.()V";
			try {
				// Logout takes no arguments, so the argument pointer is null; the JNI call form is
				// chosen from the runtime type, as for the other calls.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
