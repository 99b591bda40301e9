/*
 * Bridges the Java interface com/talvozo/rentera/sdk/Agent and the managed IAgent interface in
 * both directions. When .NET code calls a member on a Java-backed object, the public members look
 * up the JNI method ID once and keep it in an id_ field. They then pack the arguments into a
 * stack-allocated JValue array and invoke the Java method on this object's Handle. When Java calls
 * into a managed implementation, a static n_ method runs: its Get…Handler wraps it once with
 * JNINativeWrapper.CreateDelegate and keeps it in a cb_ field, and the n_ method forwards to the
 * managed IAgent behind the incoming handle. Strings and maps become temporary Java local
 * references that are deleted after the outbound call, and references Java returns are handed to
 * wrappers with TransferLocalRef.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Runtime;
using Com.Talvozo.Rentera.Sdk;

namespace Com.Talvozo.Rentera.Sdk {
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/Agent", DoNotGenerateAcw=true)]
	internal partial class IAgentInvoker : global::Java.Lang.Object, global::Com.Talvozo.Rentera.Sdk.IAgent {
		/// <summary>
		/// Pairs the JNI class name com/talvozo/rentera/sdk/Agent with IAgentInvoker for the
		/// Java.Interop peer layer; it is the same name given in the Register attribute, so both
		/// refer to one Java class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/Agent", typeof (IAgentInvoker));

#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback used when Java calls setOptionalMsisdn(boolean) on a managed
		/// IAgent. The Action's parameters are the JNIEnv pointer, the Java this handle and the
		/// boolean, in the order JNI passes them to a native method.
		/// </summary>
		static Delegate GetSetOptionalMsisdn_ZHandler ()
		{
			// The delegate is built only while the cache is null and is reused afterwards.
			// CreateDelegate wraps n_SetOptionalMsisdn_Z so that a managed exception thrown inside
			// is caught by the runtime instead of unwinding through the Java caller's frames.
			if (cb_setOptionalMsisdn_Z == null)
				cb_setOptionalMsisdn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOptionalMsisdn_Z);
			return cb_setOptionalMsisdn_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain bool and needs no conversion. native__this is looked up
		/// with DoNotTransfer because that reference belongs to the Java call and is freed when the
		/// native method returns, not by this wrapper.
		/// </summary>
		static void n_SetOptionalMsisdn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OptionalMsisdn = p0;
		}
#pragma warning restore 0169
		/// <summary>
		/// One managed property spans two Java methods: isOptionalMsisdn for reads and
		/// setOptionalMsisdn for writes, each with its own cached method ID.
		/// </summary>
		public unsafe bool OptionalMsisdn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='isOptionalMsisdn' and count(parameter)=0]"
			get {
				// A JNI method ID stays valid while its class is loaded, so the lookup against
				// class_ref runs only while the field is still zero. The descriptor ()Z means no
				// parameters and a boolean result.
				if (id_isOptionalMsisdn == IntPtr.Zero)
					id_isOptionalMsisdn = JNIEnv.GetMethodID (class_ref, "isOptionalMsisdn", "()Z");
				// A primitive result comes back by value, so no local reference is created and
				// nothing has to be released.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOptionalMsisdn);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='setOptionalMsisdn' and count(parameter)=1 and parameter[1][@type='boolean']]"
			set {
				// (Z)V means one boolean parameter and a void result. This ID differs from the
				// getter's because it names a different Java method.
				if (id_setOptionalMsisdn_Z == IntPtr.Zero)
					id_setOptionalMsisdn_Z = JNIEnv.GetMethodID (class_ref, "setOptionalMsisdn", "(Z)V");
				// The single argument goes into a one-slot JValue array on the stack. That array
				// disappears when the setter returns, so there is nothing to free after the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// JNI's CallVoidMethod dispatches virtually, so a Java subclass that overrides
				// setOptionalMsisdn has its override run.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOptionalMsisdn_Z, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Func is used instead of Action because isProgressSpinnerBackgroundClear returns a value.
		/// The final bool type argument is that result, and the two IntPtr arguments are the JNIEnv
		/// pointer and the this handle.
		/// </summary>
		static Delegate GetIsProgressSpinnerBackgroundClearHandler ()
		{
			if (cb_isProgressSpinnerBackgroundClear == null)
				cb_isProgressSpinnerBackgroundClear = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsProgressSpinnerBackgroundClear);
			return cb_isProgressSpinnerBackgroundClear;
		}

		/// <summary>
		/// Returns the managed property to Java unchanged; a bool result needs no local reference.
		/// </summary>
		static bool n_IsProgressSpinnerBackgroundClear (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProgressSpinnerBackgroundClear;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the wrapped callback for setProgressSpinnerBackgroundClear(boolean) the same way
		/// the OptionalMsisdn setter handler does, so later requests get the same delegate.
		/// </summary>
		static Delegate GetSetProgressSpinnerBackgroundClear_ZHandler ()
		{
			if (cb_setProgressSpinnerBackgroundClear_Z == null)
				cb_setProgressSpinnerBackgroundClear_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetProgressSpinnerBackgroundClear_Z);
			return cb_setProgressSpinnerBackgroundClear_Z;
		}

		/// <summary>
		/// Writes through the managed property setter, so any logic in the implementation's setter
		/// also runs for Java callers.
		/// </summary>
		static void n_SetProgressSpinnerBackgroundClear_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProgressSpinnerBackgroundClear = p0;
		}
#pragma warning restore 0169
		/// <summary>
		/// Same is/set split as OptionalMsisdn: reads go to isProgressSpinnerBackgroundClear and
		/// writes to setProgressSpinnerBackgroundClear, each with its own cached ID.
		/// </summary>
		public unsafe bool ProgressSpinnerBackgroundClear {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='isProgressSpinnerBackgroundClear' and count(parameter)=0]"
			get {
				if (id_isProgressSpinnerBackgroundClear == IntPtr.Zero)
					id_isProgressSpinnerBackgroundClear = JNIEnv.GetMethodID (class_ref, "isProgressSpinnerBackgroundClear", "()Z");
				// The Java value is read on every access; nothing is held on the managed side
				// between reads.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isProgressSpinnerBackgroundClear);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='setProgressSpinnerBackgroundClear' and count(parameter)=1 and parameter[1][@type='boolean']]"
			set {
				if (id_setProgressSpinnerBackgroundClear_Z == IntPtr.Zero)
					id_setProgressSpinnerBackgroundClear_Z = JNIEnv.GetMethodID (class_ref, "setProgressSpinnerBackgroundClear", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setProgressSpinnerBackgroundClear_Z, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler's Func returns IntPtr rather than a managed type because Java expects an
		/// object reference back, which n_GetPushType has to produce itself.
		/// </summary>
		static Delegate GetGetPushTypeHandler ()
		{
			if (cb_getPushType == null)
				cb_getPushType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPushType);
			return cb_getPushType;
		}

		static IntPtr n_GetPushType (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle produces a new local reference to the Java object behind the
			// managed PushType. Returning it from the native method passes it to the Java caller,
			// so it is not deleted here.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PushType);
		}
#pragma warning restore 0169
		/// <summary>
		/// Exposes only a getter, bound to getPushType, and returns the Java PushType object
		/// wrapped as a managed PushType.
		/// </summary>
		public unsafe global::Com.Talvozo.Rentera.Sdk.PushType PushType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='getPushType' and count(parameter)=0]"
			get {
				// ()Lcom/talvozo/rentera/sdk/PushType; reads as no parameters and a
				// com.talvozo.rentera.sdk.PushType object as the result; the L…; form is how JNI
				// writes class types.
				if (id_getPushType == IntPtr.Zero)
					id_getPushType = JNIEnv.GetMethodID (class_ref, "getPushType", "()Lcom/talvozo/rentera/sdk/PushType;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to
				// GetObject, which takes ownership of it, so no DeleteLocalRef follows here.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.PushType> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getPushType), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getUserId; its Func returns IntPtr because the result crosses to Java as a
		/// java.lang.String reference.
		/// </summary>
		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserId);
			return cb_getUserId;
		}

		/// <summary>
		/// Java expects a java.lang.String, so the managed string from UserId is copied into a new
		/// Java string with NewString, and that new local reference is returned to the caller.
		/// </summary>
		static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UserId);
		}
#pragma warning restore 0169
		/// <summary>
		/// Read-only. Each read calls getUserId again, so the value reflects the Java side at that
		/// moment rather than a stored copy.
		/// </summary>
		public unsafe string UserId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='getUserId' and count(parameter)=0]"
			get {
				if (id_getUserId == IntPtr.Zero)
					id_getUserId = JNIEnv.GetMethodID (class_ref, "getUserId", "()Ljava/lang/String;");
				// GetString copies the Java string into a .NET string and, given TransferLocalRef,
				// releases the local reference that CallObjectMethod returned.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUserId), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func has eight type arguments: seven IntPtr inputs (the JNIEnv pointer, the this
		/// handle and the five object parameters) and an IntPtr result that carries the AsyncCall
		/// back to Java.
		/// </summary>
		static Delegate GetAuthenticateBio_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler ()
		{
			if (cb_authenticateBio_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == null)
				cb_authenticateBio_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AuthenticateBio_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_);
			return cb_authenticateBio_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		}

		/// <summary>
		/// Turns each incoming handle into its managed type before forwarding. All of them use
		/// DoNotTransfer because argument references belong to the JNI call frame and must not be
		/// released by the wrappers.
		/// </summary>
		static IntPtr n_AuthenticateBio_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Talvozo.Rentera.Sdk.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The java.util.Map argument is wrapped through JavaDictionary<string,
			// string>.FromJniHandle, so the managed implementation receives the
			// IDictionary<string, string> its signature declares.
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IAgentTokenListener p2 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentTokenListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IErrorListener p3 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IErrorListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IAgentRemListener p4 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentRemListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			// The IAsyncCall returned by the managed implementation is turned into a new local
			// reference, which becomes the Java method's return value.
			return JNIEnv.ToLocalJniHandle (__this.AuthenticateBio (p0, p1, p2, p3, p4));
		}
#pragma warning restore 0169
		/// <summary>
		/// Calls the Java authenticateBio and wraps the AsyncCall it returns as IAsyncCall. Only
		/// the dictionary needs converting; the Activity and the three listeners are already Java
		/// peers and go in as their handles.
		/// </summary>
		public unsafe global::Com.Talvozo.Rentera.Sdk.IAsyncCall AuthenticateBio (global::Android.App.Activity p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::Com.Talvozo.Rentera.Sdk.IAgentTokenListener p2, global::Com.Talvozo.Rentera.Sdk.IErrorListener p3, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener p4)
		{
			// The descriptor lists Activity, Map, Agent$TokenListener, ErrorListener and
			// Agent$RemListener, then returns AsyncCall. $ marks a nested type, such as
			// TokenListener inside Agent, and any mismatch with the Java declaration makes the
			// lookup fail.
			if (id_authenticateBio_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == IntPtr.Zero)
				id_authenticateBio_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNIEnv.GetMethodID (class_ref, "authenticateBio", "(Landroid/app/Activity;Ljava/util/Map;Lcom/talvozo/rentera/sdk/Agent$TokenListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;");
			// Builds a java.util.Map local reference from p1, owned by this method. It has to stay
			// alive through the Java call, so it is released only afterwards.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			// Five slots in the same order as the descriptor; position alone decides which Java
			// parameter receives each value.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// The returned AsyncCall reference is wrapped first, with TransferLocalRef letting the
			// wrapper own it, and only then is the temporary map deleted.
			global::Com.Talvozo.Rentera.Sdk.IAsyncCall __ret = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAsyncCall> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_authenticateBio_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleting the map reference stops local references from piling up when a long-lived
			// thread makes this call many times without returning to Java.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for Java calls to authenticateBioAuthCode. The delegate has the
		/// same shape as authenticateBio's: five object parameters and an object result.
		/// </summary>
		static Delegate GetAuthenticateBioAuthCode_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler ()
		{
			if (cb_authenticateBioAuthCode_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == null)
				cb_authenticateBioAuthCode_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AuthenticateBioAuthCode_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_);
			return cb_authenticateBioAuthCode_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		}

		/// <summary>
		/// Same conversions as the authenticateBio entry point, except that the third argument is
		/// wrapped as IAgentAuthCodeListener.
		/// </summary>
		static IntPtr n_AuthenticateBioAuthCode_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Talvozo.Rentera.Sdk.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IAgentAuthCodeListener p2 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentAuthCodeListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IErrorListener p3 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IErrorListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IAgentRemListener p4 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentRemListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AuthenticateBioAuthCode (p0, p1, p2, p3, p4));
		}
#pragma warning restore 0169
		/// <summary>
		/// Differs from AuthenticateBio only in taking an IAgentAuthCodeListener as p2. Because the
		/// Java method name and descriptor differ, it keeps its own cached method ID.
		/// </summary>
		public unsafe global::Com.Talvozo.Rentera.Sdk.IAsyncCall AuthenticateBioAuthCode (global::Android.App.Activity p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::Com.Talvozo.Rentera.Sdk.IAgentAuthCodeListener p2, global::Com.Talvozo.Rentera.Sdk.IErrorListener p3, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener p4)
		{
			if (id_authenticateBioAuthCode_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == IntPtr.Zero)
				id_authenticateBioAuthCode_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNIEnv.GetMethodID (class_ref, "authenticateBioAuthCode", "(Landroid/app/Activity;Ljava/util/Map;Lcom/talvozo/rentera/sdk/Agent$AuthCodeListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;");
			// Same map rule as AuthenticateBio: the local reference is owned here and released
			// once the call and the result wrapping are done.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			global::Com.Talvozo.Rentera.Sdk.IAsyncCall __ret = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAsyncCall> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_authenticateBioAuthCode_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='cancelAll' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetCancelAllHandler ()
		{
			// Action<IntPtr, IntPtr> carries only the JNIEnv pointer and the this handle, since
			// cancelAll takes no arguments and returns nothing.
			if (cb_cancelAll == null)
				cb_cancelAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelAll);
			return cb_cancelAll;
		}

		static void n_CancelAll (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards straight to the managed CancelAll; with no arguments there is nothing to
			// wrap.
			global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CancelAll ();
		}
#pragma warning restore 0169
		/// <summary>
		/// Calls the Java cancelAll. Its descriptor ()V means no parameters and no result, so no
		/// JValue array is built.
		/// </summary>
		public unsafe void CancelAll ()
		{
			if (id_cancelAll == IntPtr.Zero)
				id_cancelAll = JNIEnv.GetMethodID (class_ref, "cancelAll", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancelAll);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Action has five IntPtr parameters: the JNIEnv pointer, the this handle, the
		/// Activity, the success listener and the error listener. clearUserInfo returns nothing,
		/// hence Action.
		/// </summary>
		static Delegate GetClearUserInfo_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Handler ()
		{
			if (cb_clearUserInfo_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_ == null)
				cb_clearUserInfo_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ClearUserInfo_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_);
			return cb_clearUserInfo_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_;
		}

		/// <summary>
		/// Wraps the three argument handles with DoNotTransfer and forwards them in the order Java
		/// passed them.
		/// </summary>
		static void n_ClearUserInfo_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Talvozo.Rentera.Sdk.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IAgentSuccessListener p1 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentSuccessListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IErrorListener p2 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IErrorListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ClearUserInfo (p0, p1, p2);
		}
#pragma warning restore 0169
		/// <summary>
		/// Calls the Java clearUserInfo with an Activity and two listeners; no value comes back
		/// from this call.
		/// </summary>
		public unsafe void ClearUserInfo (global::Android.App.Activity p0, global::Com.Talvozo.Rentera.Sdk.IAgentSuccessListener p1, global::Com.Talvozo.Rentera.Sdk.IErrorListener p2)
		{
			// The descriptor ends in V for void, so CallVoidMethod is the matching call.
			if (id_clearUserInfo_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_ == IntPtr.Zero)
				id_clearUserInfo_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_ = JNIEnv.GetMethodID (class_ref, "clearUserInfo", "(Landroid/app/Activity;Lcom/talvozo/rentera/sdk/Agent$SuccessListener;Lcom/talvozo/rentera/sdk/ErrorListener;)V");
			// All three arguments are already Java peers, so nothing is converted and no local
			// reference is created or deleted.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearUserInfo_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='getAkaToken' and count(parameter)=3 and parameter[1][@type='com.talvozo.rentera.sdk.Agent.AkaTokenListener'] and parameter[2][@type='com.talvozo.rentera.sdk.ErrorListener'] and parameter[3][@type='com.talvozo.rentera.sdk.Agent.RemListener']]"
#pragma warning disable 0169
		static Delegate GetGetAkaToken_Lcom_talvozo_rentera_sdk_Agent_AkaTokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler ()
		{
			// Six IntPtr type arguments: the JNIEnv pointer, the this handle and three listener
			// handles go in, and the AsyncCall reference comes out.
			if (cb_getAkaToken_Lcom_talvozo_rentera_sdk_Agent_AkaTokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == null)
				cb_getAkaToken_Lcom_talvozo_rentera_sdk_Agent_AkaTokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAkaToken_Lcom_talvozo_rentera_sdk_Agent_AkaTokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_);
			return cb_getAkaToken_Lcom_talvozo_rentera_sdk_Agent_AkaTokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		}

		/// <summary>
		/// Converts the three listener handles to IAgentAkaTokenListener, IErrorListener and
		/// IAgentRemListener, then returns the managed result to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAkaToken_Lcom_talvozo_rentera_sdk_Agent_AkaTokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Talvozo.Rentera.Sdk.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IAgentAkaTokenListener p0 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentAkaTokenListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IErrorListener p1 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IErrorListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IAgentRemListener p2 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentRemListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAkaToken (p0, p1, p2));
		}
#pragma warning restore 0169
		/// <summary>
		/// Unlike the authenticate methods, getAkaToken takes no Activity and no map, only three
		/// listeners, and returns an AsyncCall.
		/// </summary>
		public unsafe global::Com.Talvozo.Rentera.Sdk.IAsyncCall GetAkaToken (global::Com.Talvozo.Rentera.Sdk.IAgentAkaTokenListener p0, global::Com.Talvozo.Rentera.Sdk.IErrorListener p1, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener p2)
		{
			if (id_getAkaToken_Lcom_talvozo_rentera_sdk_Agent_AkaTokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == IntPtr.Zero)
				id_getAkaToken_Lcom_talvozo_rentera_sdk_Agent_AkaTokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNIEnv.GetMethodID (class_ref, "getAkaToken", "(Lcom/talvozo/rentera/sdk/Agent$AkaTokenListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Returns straight from the call because there is no temporary reference to delete
			// afterwards.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAsyncCall> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAkaToken_Lcom_talvozo_rentera_sdk_Agent_AkaTokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func has nine type arguments: JNIEnv, this, Activity, DatType, the bool, three
		/// listeners, and the IntPtr result. The bool sits fifth because it is the third Java
		/// parameter.
		/// </summary>
		static Delegate GetGetDat_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler ()
		{
			if (cb_getDat_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == null)
				cb_getDat_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDat_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_);
			return cb_getDat_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		}

		/// <summary>
		/// The Z in the name marks the boolean third parameter. It arrives as p2 without
		/// conversion, while the other five arguments are handles.
		/// </summary>
		static IntPtr n_GetDat_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Talvozo.Rentera.Sdk.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// DatType comes from the com.talvozo.rentera.sdk.impl.inbound.dat package and is
			// wrapped like any other Java object.
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.DatType p1 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.DatType> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IAgentDatListener p3 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentDatListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IErrorListener p4 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IErrorListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IAgentRemListener p5 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentRemListener> (native_p5, JniHandleOwnership.DoNotTransfer);
			// Forwards the six arguments in Java order and returns the IAsyncCall result to Java
			// as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetDat (p0, p1, p2, p3, p4, p5));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The Action has eight IntPtr parameters: JNIEnv, this and the six setEnvironment
		/// arguments. The two strings arrive as handles too, because JNI passes java.lang.String as
		/// an object reference.
		/// </summary>
		static Delegate GetSetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_PushType_Handler ()
		{
			if (cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_PushType_ == null)
				cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_PushType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_PushType_);
			return cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_PushType_;
		}

		static void n_SetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_PushType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.ConfigurationEnvironments> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentService.IConnectAgentCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the Java string into a .NET string and leaves
			// the caller's reference alone.
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			var p5 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.PushType> (native_p5, JniHandleOwnership.DoNotTransfer);
			// Forwards to the six-argument managed overload, keeping the Java parameter order.
			__this.SetEnvironment (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Six-argument overload of setEnvironment, taking two strings between the callback and the
		/// PushType.
		/// </summary>
		public unsafe void SetEnvironment (global::Android.Content.Context p0, global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.ConfigurationEnvironments p1, global::Com.Talvozo.Rentera.Sdk.AgentService.IConnectAgentCallback p2, string p3, string p4, global::Com.Talvozo.Rentera.Sdk.PushType p5)
		{
			// Java overloads share the name setEnvironment and differ only in descriptor, so this
			// overload and the four-argument one keep separate cached IDs. This descriptor lists
			// Context, ConfigurationEnvironments, AgentService$ConnectAgentCallback, two Strings
			// and PushType.
			if (id_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_PushType_ == IntPtr.Zero)
				id_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_PushType_ = JNIEnv.GetMethodID (class_ref, "setEnvironment", "(Landroid/content/Context;Lcom/talvozo/rentera/sdk/impl/configuration/ConfigurationEnvironments;Lcom/talvozo/rentera/sdk/AgentService$ConnectAgentCallback;Ljava/lang/String;Ljava/lang/String;Lcom/talvozo/rentera/sdk/PushType;)V");
			// Both strings become new Java local references before packing, since JNI needs
			// java.lang.String objects; they are released after the call.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [6];
			// A null argument is sent as IntPtr.Zero, which Java sees as null; otherwise the
			// object's Handle is passed.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// p2 is an interface, so a non-null value must be a Java.Lang.Object subclass, or the
			// cast throws InvalidCastException before any Java call is made.
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_PushType_, __args);
			// Releasing both string references here keeps them alive for the duration of the Java
			// call and no longer.
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the four-argument overload. Its Action has six IntPtr parameters: JNIEnv,
		/// this and the four setEnvironment arguments.
		/// </summary>
		static Delegate GetSetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_PushType_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_Handler ()
		{
			if (cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_PushType_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_ == null)
				cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_PushType_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_PushType_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_);
			return cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_PushType_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_;
		}

		/// <summary>
		/// The argument order differs from the six-argument overload: PushType comes second here,
		/// ConfigurationEnvironments third and the callback fourth.
		/// </summary>
		static void n_SetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_PushType_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.PushType> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.ConfigurationEnvironments> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AgentService.IConnectAgentCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Forwards to the four-argument managed SetEnvironment; C# picks that overload by
			// argument count and types.
			__this.SetEnvironment (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no strings, so each argument goes in as a Handle or IntPtr.Zero and nothing needs
		/// releasing afterwards.
		/// </summary>
		public unsafe void SetEnvironment (global::Android.Content.Context p0, global::Com.Talvozo.Rentera.Sdk.PushType p1, global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.ConfigurationEnvironments p2, global::Com.Talvozo.Rentera.Sdk.AgentService.IConnectAgentCallback p3)
		{
			// The descriptor order is Context, PushType, ConfigurationEnvironments,
			// AgentService$ConnectAgentCallback, with a void result. GetMethodID picks this
			// overload by that descriptor, not by the name.
			if (id_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_PushType_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_ == IntPtr.Zero)
				id_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_PushType_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_ = JNIEnv.GetMethodID (class_ref, "setEnvironment", "(Landroid/content/Context;Lcom/talvozo/rentera/sdk/PushType;Lcom/talvozo/rentera/sdk/impl/configuration/ConfigurationEnvironments;Lcom/talvozo/rentera/sdk/AgentService$ConnectAgentCallback;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_PushType_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setEnvironmentPreProd(Context); the Action carries JNIEnv, this and the one
		/// Context handle.
		/// </summary>
		static Delegate GetSetEnvironmentPreProd_Landroid_content_Context_Handler ()
		{
			if (cb_setEnvironmentPreProd_Landroid_content_Context_ == null)
				cb_setEnvironmentPreProd_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEnvironmentPreProd_Landroid_content_Context_);
			return cb_setEnvironmentPreProd_Landroid_content_Context_;
		}

		static void n_SetEnvironmentPreProd_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEnvironmentPreProd (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java setEnvironmentPreProd with a single Context; a null Context is passed as
		/// a Java null.
		/// </summary>
		public unsafe void SetEnvironmentPreProd (global::Android.Content.Context p0)
		{
			if (id_setEnvironmentPreProd_Landroid_content_Context_ == IntPtr.Zero)
				id_setEnvironmentPreProd_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setEnvironmentPreProd", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEnvironmentPreProd_Landroid_content_Context_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setEnvironmentProd(Context), with the same shape as the PreProd one.
		/// </summary>
		static Delegate GetSetEnvironmentProd_Landroid_content_Context_Handler ()
		{
			if (cb_setEnvironmentProd_Landroid_content_Context_ == null)
				cb_setEnvironmentProd_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEnvironmentProd_Landroid_content_Context_);
			return cb_setEnvironmentProd_Landroid_content_Context_;
		}

		static void n_SetEnvironmentProd_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEnvironmentProd (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirror of SetEnvironmentPreProd, bound to the separately named Java method
		/// setEnvironmentProd.
		/// </summary>
		public unsafe void SetEnvironmentProd (global::Android.Content.Context p0)
		{
			if (id_setEnvironmentProd_Landroid_content_Context_ == IntPtr.Zero)
				id_setEnvironmentProd_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setEnvironmentProd", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEnvironmentProd_Landroid_content_Context_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setNalOverride; the single argument is a NalOverride object handle.
		/// </summary>
		static Delegate GetSetNalOverride_Lcom_talvozo_rentera_sdk_NalOverride_Handler ()
		{
			if (cb_setNalOverride_Lcom_talvozo_rentera_sdk_NalOverride_ == null)
				cb_setNalOverride_Lcom_talvozo_rentera_sdk_NalOverride_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNalOverride_Lcom_talvozo_rentera_sdk_NalOverride_);
			return cb_setNalOverride_Lcom_talvozo_rentera_sdk_NalOverride_;
		}

		static void n_SetNalOverride_Lcom_talvozo_rentera_sdk_NalOverride_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.NalOverride> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetNalOverride (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a NalOverride to the Java setNalOverride; a null argument arrives in Java as
		/// null.
		/// </summary>
		public unsafe void SetNalOverride (global::Com.Talvozo.Rentera.Sdk.NalOverride p0)
		{
			if (id_setNalOverride_Lcom_talvozo_rentera_sdk_NalOverride_ == IntPtr.Zero)
				id_setNalOverride_Lcom_talvozo_rentera_sdk_NalOverride_ = JNIEnv.GetMethodID (class_ref, "setNalOverride", "(Lcom/talvozo/rentera/sdk/NalOverride;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setNalOverride_Lcom_talvozo_rentera_sdk_NalOverride_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Action's bool parameter carries the Java boolean directly, with no handle.
		/// </summary>
		static Delegate GetSetRemoveProgressSpinner_ZHandler ()
		{
			if (cb_setRemoveProgressSpinner_Z == null)
				cb_setRemoveProgressSpinner_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRemoveProgressSpinner_Z);
			return cb_setRemoveProgressSpinner_Z;
		}

		static void n_SetRemoveProgressSpinner_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRemoveProgressSpinner (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A boolean setter exposed as a method rather than a property. The value goes into a
		/// one-slot JValue array as a JNI boolean.
		/// </summary>
		public unsafe void SetRemoveProgressSpinner (bool p0)
		{
			if (id_setRemoveProgressSpinner_Z == IntPtr.Zero)
				id_setRemoveProgressSpinner_Z = JNIEnv.GetMethodID (class_ref, "setRemoveProgressSpinner", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRemoveProgressSpinner_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt;: JNIEnv, this and the connection handle go
		/// in, and the String reference comes out.
		/// </summary>
		static Delegate GetSignGetWithPop_Ljava_net_HttpURLConnection_Handler ()
		{
			if (cb_signGetWithPop_Ljava_net_HttpURLConnection_ == null)
				cb_signGetWithPop_Ljava_net_HttpURLConnection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SignGetWithPop_Ljava_net_HttpURLConnection_);
			return cb_signGetWithPop_Ljava_net_HttpURLConnection_;
		}

		/// <summary>
		/// The connection handle is wrapped as Java.Net.HttpURLConnection, and the managed string
		/// result is copied into a new Java string for the return.
		/// </summary>
		static IntPtr n_SignGetWithPop_Ljava_net_HttpURLConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SignGetWithPop (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands a Java HttpURLConnection to signGetWithPop and returns the String it produces as a
		/// .NET string.
		/// </summary>
		public unsafe string SignGetWithPop (global::Java.Net.HttpURLConnection p0)
		{
			if (id_signGetWithPop_Ljava_net_HttpURLConnection_ == IntPtr.Zero)
				id_signGetWithPop_Ljava_net_HttpURLConnection_ = JNIEnv.GetMethodID (class_ref, "signGetWithPop", "(Ljava/net/HttpURLConnection;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetString with TransferLocalRef converts the returned Java string and also releases
			// its local reference.
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_signGetWithPop_Ljava_net_HttpURLConnection_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetSignPostWithPop_Ljava_net_HttpURLConnection_Ljava_lang_String_Handler ()
		{
			// Five type arguments: four IntPtr inputs (JNIEnv, this, the connection and the String
			// argument) plus the String result.
			if (cb_signPostWithPop_Ljava_net_HttpURLConnection_Ljava_lang_String_ == null)
				cb_signPostWithPop_Ljava_net_HttpURLConnection_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SignPostWithPop_Ljava_net_HttpURLConnection_Ljava_lang_String_);
			return cb_signPostWithPop_Ljava_net_HttpURLConnection_Ljava_lang_String_;
		}

		static IntPtr n_SignPostWithPop_Ljava_net_HttpURLConnection_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The String argument is copied to a .NET string with DoNotTransfer, leaving the
			// caller's reference untouched.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SignPostWithPop (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Like SignGetWithPop, but it also sends a String as the second argument, which needs a
		/// temporary Java reference.
		/// </summary>
		public unsafe string SignPostWithPop (global::Java.Net.HttpURLConnection p0, string p1)
		{
			if (id_signPostWithPop_Ljava_net_HttpURLConnection_Ljava_lang_String_ == IntPtr.Zero)
				id_signPostWithPop_Ljava_net_HttpURLConnection_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "signPostWithPop", "(Ljava/net/HttpURLConnection;Ljava/lang/String;)Ljava/lang/String;");
			// This new local reference is owned here and lives until after the Java call returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			// The returned string is converted to .NET before native_p1 is deleted, so the result
			// holds no Java reference once this returns.
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_signPostWithPop_Ljava_net_HttpURLConnection_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetToPrettyFormat_Ljava_lang_String_Handler ()
		{
			// Func<IntPtr, IntPtr, IntPtr, IntPtr>: JNIEnv, this, the input String handle, and the
			// output String handle.
			if (cb_toPrettyFormat_Ljava_lang_String_ == null)
				cb_toPrettyFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToPrettyFormat_Ljava_lang_String_);
			return cb_toPrettyFormat_Ljava_lang_String_;
		}

		static IntPtr n_ToPrettyFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the input to .NET, calls the managed ToPrettyFormat, and copies its result
			// into a new Java string for the caller.
			return JNIEnv.NewString (__this.ToPrettyFormat (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a string to the Java toPrettyFormat and returns the string it gives back,
		/// converting in both directions.
		/// </summary>
		public unsafe string ToPrettyFormat (string p0)
		{
			if (id_toPrettyFormat_Ljava_lang_String_ == IntPtr.Zero)
				id_toPrettyFormat_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "toPrettyFormat", "(Ljava/lang/String;)Ljava/lang/String;");
			// The input becomes a temporary Java string, released at the end once the result has
			// been copied.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toPrettyFormat_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
