/*
 * Binds a Java type that has seven abstract methods: six return nothing and one returns a JSON
 * array. C# can both implement these methods and call them. A C# subclass of ProxyApi overrides
 * the abstract methods. When Java calls one of them, the handler named in that method's Register
 * attribute supplies a cached delegate to an n_ method. The n_ method converts the JNI arguments
 * to C# objects and calls the override. ProxyApiInvoker runs the opposite path: it wraps a Java
 * object that implements the methods and forwards each C# call into Java over JNI. Each class
 * resolves methods through its own _members table.
 */
using System;
using Android.Runtime;
using Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal;
using Java.Interop;
using Org.Json;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.bio']/interface[@name='ProxyApi']"
    [global::Android.Runtime.Register("com/talvozo/rentera/sdk/impl/inbound/bio/ProxyApi", DoNotGenerateAcw=true)]
    public abstract class ProxyApi : global::Java.Lang.Object {

		/// <summary>
		/// Caches the Java class and its method IDs. ProxyApiInvoker hides this field with its own
		/// table for the same Java class, so invoker calls are looked up under the invoker type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/bio/ProxyApi", typeof (ProxyApi));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let Java.Interop tell whether an instance is exactly
		/// this bound type or a C# subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. ProxyApiInvoker's only constructor
		/// chains through this one.
		/// </summary>
		protected ProxyApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each cb_ field caches the delegate for one Java method. The field is filled on the first
		/// request by its matching Get…Handler method and then reused.
		/// </summary>
		static Delegate cb_clearLocalRegistrations_Ljava_lang_String_;

		static Delegate cb_performAuthentication_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_;

		static Delegate cb_performDeregistration_Lorg_json_JSONObject_Ljava_lang_String_;

		static Delegate cb_performPolicyCheck_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_;

		static Delegate cb_performRegistration_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_;

		static Delegate cb_performTransaction_Ljava_lang_String_;

		static Delegate cb_receiveRegistrationList_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_;
		
		/// <summary>
		/// This no-argument constructor is used by C# subclasses. GetType passes the actual
		/// subclass, so the Java object created matches that subclass and not ProxyApi itself.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ProxyApi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java is activating an existing object's C# peer. Creating
			// another Java object here would give the peer two counterparts.
			if (Handle != IntPtr.Zero)
				return;

 			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer is bound between the start and finish steps, so a Java constructor that
			// calls back into overridden methods finds this instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The runtime calls this when it registers native methods for a C# subclass. The
		/// delegate's shape must be (env, this, string) with no result, to match
		/// (Ljava/lang/String;)V.
		/// </summary>
		static Delegate GetClearLocalRegistrations_Ljava_lang_String_Handler ()
		{
			if (cb_clearLocalRegistrations_Ljava_lang_String_ == null)
				cb_clearLocalRegistrations_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClearLocalRegistrations_Ljava_lang_String_);
			return cb_clearLocalRegistrations_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls the method. The peer and the string are read with DoNotTransfer
		/// because the Java caller keeps ownership of its references. The call then dispatches to
		/// the C# override.
		/// </summary>
		static void n_ClearLocalRegistrations_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.ProxyApi __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.ProxyApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearLocalRegistrations (p0);
		}

		/// <summary>
		/// Same scheme as the handler above, with an IAMUser argument where that one takes a
		/// string.
		/// </summary>
		static Delegate GetPerformAuthentication_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_Handler ()
		{
			if (cb_performAuthentication_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_ == null)
				cb_performAuthentication_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PerformAuthentication_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_);
			return cb_performAuthentication_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_;
		}

		static void n_PerformAuthentication_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.ProxyApi __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.ProxyApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the existing C# peer for this Java object, or a new wrapper for
			// it. A zero handle gives null.
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser p0 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PerformAuthentication (p0);
		}

		/// <summary>
		/// Takes four IntPtr parameters because the Java method has two arguments besides env and
		/// this. The delegate type has to line up with the JNI signature in the Register attribute.
		/// </summary>
		static Delegate GetPerformDeregistration_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			if (cb_performDeregistration_Lorg_json_JSONObject_Ljava_lang_String_ == null)
				cb_performDeregistration_Lorg_json_JSONObject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PerformDeregistration_Lorg_json_JSONObject_Ljava_lang_String_);
			return cb_performDeregistration_Lorg_json_JSONObject_Ljava_lang_String_;
		}

		static void n_PerformDeregistration_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.ProxyApi __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.ProxyApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The arguments are converted in signature order, p0 then p1, and passed on unchanged.
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PerformDeregistration (p0, p1);
		}

		/// <summary>
		/// Caches and returns the delegate for Java performPolicyCheck calls, in the same way as
		/// the other handlers.
		/// </summary>
		static Delegate GetPerformPolicyCheck_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_Handler ()
		{
			if (cb_performPolicyCheck_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_ == null)
				cb_performPolicyCheck_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PerformPolicyCheck_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_);
			return cb_performPolicyCheck_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_;
		}

		static void n_PerformPolicyCheck_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.ProxyApi __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.ProxyApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser p0 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the subclass override once the user argument has been wrapped.
			__this.PerformPolicyCheck (p0);
		}

		/// <summary>
		/// Caches and returns the delegate for Java performRegistration calls.
		/// </summary>
		static Delegate GetPerformRegistration_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_Handler ()
		{
			if (cb_performRegistration_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_ == null)
				cb_performRegistration_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PerformRegistration_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_);
			return cb_performRegistration_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_;
		}

		static void n_PerformRegistration_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.ProxyApi __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.ProxyApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser p0 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the subclass override with the wrapped user.
			__this.PerformRegistration (p0);
		}

		/// <summary>
		/// Caches and returns the delegate for Java performTransaction calls, whose only argument
		/// is a string.
		/// </summary>
		static Delegate GetPerformTransaction_Ljava_lang_String_Handler ()
		{
			if (cb_performTransaction_Ljava_lang_String_ == null)
				cb_performTransaction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PerformTransaction_Ljava_lang_String_);
			return cb_performTransaction_Ljava_lang_String_;
		}

		static void n_PerformTransaction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.ProxyApi __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.ProxyApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed with DoNotTransfer, so the Java caller still owns the original string
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PerformTransaction (p0);
		}

		/// <summary>
		/// This is the only handler built on Func. The Java method returns a JSONArray, so the
		/// native callback must return an IntPtr.
		/// </summary>
		static Delegate GetReceiveRegistrationList_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_Handler ()
		{
			if (cb_receiveRegistrationList_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_ == null)
				cb_receiveRegistrationList_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReceiveRegistrationList_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_);
			return cb_receiveRegistrationList_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_;
		}

		static IntPtr n_ReceiveRegistrationList_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.ProxyApi __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.ProxyApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser p0 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned array, which JNI
			// frees when the native call returns. A null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.ReceiveRegistrationList (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.bio']/interface[@name='ProxyApi']/method[@name='clearLocalRegistrations' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("clearLocalRegistrations", "(Ljava/lang/String;)V", "GetClearLocalRegistrations_Ljava_lang_String_Handler")]
		public abstract void ClearLocalRegistrations (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.bio']/interface[@name='ProxyApi']/method[@name='performAuthentication' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.inbound.nal.IAMUser']]"
		[Register ("performAuthentication", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;)V", "GetPerformAuthentication_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_Handler")]
		public abstract void PerformAuthentication (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.bio']/interface[@name='ProxyApi']/method[@name='performDeregistration' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String']]"
		[Register ("performDeregistration", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetPerformDeregistration_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public abstract void PerformDeregistration (global::Org.Json.JSONObject p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.bio']/interface[@name='ProxyApi']/method[@name='performPolicyCheck' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.inbound.nal.IAMUser']]"
		[Register ("performPolicyCheck", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;)V", "GetPerformPolicyCheck_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_Handler")]
		public abstract void PerformPolicyCheck (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.bio']/interface[@name='ProxyApi']/method[@name='performRegistration' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.inbound.nal.IAMUser']]"
		[Register ("performRegistration", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;)V", "GetPerformRegistration_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_Handler")]
		public abstract void PerformRegistration (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.bio']/interface[@name='ProxyApi']/method[@name='performTransaction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("performTransaction", "(Ljava/lang/String;)V", "GetPerformTransaction_Ljava_lang_String_Handler")]
		public abstract void PerformTransaction (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.bio']/interface[@name='ProxyApi']/method[@name='receiveRegistrationList' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.inbound.nal.IAMUser']]"
		[Register ("receiveRegistrationList", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;)Lorg/json/JSONArray;", "GetReceiveRegistrationList_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_Handler")]
		public abstract global::Org.Json.JSONArray ReceiveRegistrationList (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser p0);
    }

    /// <summary>
    /// The runtime uses this concrete wrapper, found by its Invoker name, when a Java object of
    /// this type reaches C# without a C# subclass behind it. DoNotGenerateAcw keeps it from getting
    /// a Java counterpart of its own.
    /// </summary>
    [Register("com/talvozo/rentera/sdk/impl/inbound/bio/ProxyApi", DoNotGenerateAcw = true)]
    internal class ProxyApiInvoker : global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Bio.ProxyApi {

		/// <summary>
		/// Built only around an existing handle, so this class cannot create a new Java object.
		/// </summary>
		public ProxyApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Hides the base table with a plain JniPeerMembers for the same Java class, registered
		/// under the invoker type.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/bio/ProxyApi", typeof (ProxyApiInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Only ThresholdType is overridden here; ThresholdClass is still inherited from ProxyApi.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("clearLocalRegistrations", "(Ljava/lang/String;)V", "GetClearLocalRegistrations_Ljava_lang_String_Handler")]
		public override unsafe void ClearLocalRegistrations (string p0)
		{
			const string __id = "clearLocalRegistrations.(Ljava/lang/String;)V";
			// Copies the string into a new Java local reference. The try/finally guarantees it is
			// deleted whether or not the Java method throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// InvokeAbstractVoidMethod always uses virtual dispatch, because the method has no
				// Java body that could be called non-virtually.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("performAuthentication", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;)V", "GetPerformAuthentication_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_Handler")]
		public override unsafe void PerformAuthentication (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser p0)
		{
			const string __id = "performAuthentication.(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// An object argument needs no cleanup: its existing handle is borrowed from the C#
			// wrapper, and null becomes Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[Register ("performDeregistration", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetPerformDeregistration_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public override unsafe void PerformDeregistration (global::Org.Json.JSONObject p0, string p1)
		{
			const string __id = "performDeregistration.(Lorg/json/JSONObject;Ljava/lang/String;)V";
			// Only the string argument gets a local reference of its own. The JSONObject handle is
			// borrowed, so only native_p1 is deleted afterwards.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("performPolicyCheck", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;)V", "GetPerformPolicyCheck_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_Handler")]
		public override unsafe void PerformPolicyCheck (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser p0)
		{
			const string __id = "performPolicyCheck.(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same marshalling as PerformAuthentication; only the method ID differs.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[Register ("performRegistration", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;)V", "GetPerformRegistration_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_Handler")]
		public override unsafe void PerformRegistration (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser p0)
		{
			const string __id = "performRegistration.(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same marshalling as PerformAuthentication; only the method ID differs.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[Register ("performTransaction", "(Ljava/lang/String;)V", "GetPerformTransaction_Ljava_lang_String_Handler")]
		public override unsafe void PerformTransaction (string p0)
		{
			const string __id = "performTransaction.(Ljava/lang/String;)V";
			// Same create-pass-delete pattern as ClearLocalRegistrations, aimed at a different
			// Java method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("receiveRegistrationList", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;)Lorg/json/JSONArray;", "GetReceiveRegistrationList_Lcom_talvozo_rentera_sdk_impl_inbound_nal_IAMUser_Handler")]
		public override unsafe global::Org.Json.JSONArray ReceiveRegistrationList (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMUser p0)
		{
			const string __id = "receiveRegistrationList.(Lcom/talvozo/rentera/sdk/impl/inbound/nal/IAMUser;)Lorg/json/JSONArray;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetObject takes the returned local reference with TransferLocalRef and releases it,
			// so the caller gets a C# JSONArray and no reference is left open.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
