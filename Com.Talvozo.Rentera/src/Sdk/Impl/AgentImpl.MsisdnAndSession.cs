/*
 * Binds several Java agent methods to C# through JNI, in both directions. Each public virtual
 * method packs its C# arguments into a stack array of JNI values, calls the Java method by name
 * and signature through _members, and wraps the returned reference as a managed object. Each
 * static Get…Handler and n_… pair handles the opposite direction: when Java calls one of these
 * methods on an object backed by a managed subclass, the runtime finds the connector named in the
 * Register attribute. That connector lazily builds and caches a delegate in a static cb_ field.
 * The delegate rebuilds managed objects from the raw handles and calls the virtual C# method, so
 * overrides run. Strings and maps created for outgoing calls are local references deleted in
 * finally blocks, while returned references are handed to their wrappers with TransferLocalRef.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl {
	public partial class AgentImpl : global::Java.Lang.Object, global::Com.Talvozo.Rentera.Sdk.IAgent {

		/// <summary>
		/// The Register attribute ties this method to the Java method getDatSilent with the given
		/// JNI signature and names the static connector that Java-side calls use. In the signature
		/// J is a Java long, Z a boolean, and each L…; an object type, in the same order as the C#
		/// parameters, so any change to the parameters must be made in both places and in the key
		/// below.
		/// </summary>
		[global::Android.Runtime.Register ("getDatSilent", "(Landroid/content/Context;JLcom/talvozo/rentera/sdk/impl/inbound/dat/DatType;ZLcom/talvozo/rentera/sdk/Agent$DatListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;", "GetGetDatSilent_Landroid_content_Context_JLcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.IAsyncCall GetDatSilent (global::Android.Content.Context context, long timeOut, global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.DatType datType, bool forceFetch, global::Com.Talvozo.Rentera.Sdk.IAgentDatListener datListener, global::Com.Talvozo.Rentera.Sdk.IErrorListener errorListener, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener remListener)
		{
			// The key is the Java method name, a dot, then the exact JNI signature. _members looks
			// the method up with it, so a single character that differs from the Java declaration
			// makes the lookup fail at call time rather than at build time.
			const string __id = "getDatSilent.(Landroid/content/Context;JLcom/talvozo/rentera/sdk/impl/inbound/dat/DatType;ZLcom/talvozo/rentera/sdk/Agent$DatListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;";
			try {
				// Seven slots, one per Java parameter, allocated on the stack so a call makes no
				// heap allocation for its arguments; the count and order must match the signature
				// exactly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// A null C# reference becomes IntPtr.Zero, which Java receives as null; otherwise
				// the object's existing JNI handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The long and the bool go by value as a jlong and a jboolean, so they need no
				// reference and no cleanup afterwards.
				__args [1] = new JniArgumentValue (timeOut);
				__args [2] = new JniArgumentValue ((datType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) datType).Handle);
				__args [3] = new JniArgumentValue (forceFetch);
				__args [4] = new JniArgumentValue ((datListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) datListener).Handle);
				__args [5] = new JniArgumentValue ((errorListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
				__args [6] = new JniArgumentValue ((remListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remListener).Handle);
				// The call is virtual, so an override in a Java subclass of the target object is
				// the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// becomes responsible for releasing it; that is why this method has nothing to
				// delete afterwards. A Java null result comes back as a null IAsyncCall.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAsyncCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute of GetEUIProfileAppURL, so renaming it breaks
		/// the binding. It creates the marshalling delegate on first use and keeps it in the static
		/// cb_ field, so later lookups reuse the same delegate.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'UnmanagedCallersOnlyAttribute' can only be applied to static methods.", Justification = "plug in non managed callback for embeded class")]
		static Delegate GetGetEUIProfileAppURL_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_SuccessURLListener_Lcom_talvozo_rentera_sdk_ErrorListener_Handler ()
		{
			// The Action has eight IntPtr parameters: the JNI environment, the Java this, then the
			// six Java arguments. There is no return slot because the Java method returns void
			// (V).
			if (cb_getEUIProfileAppURL_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_SuccessURLListener_Lcom_talvozo_rentera_sdk_ErrorListener_ == null)
				cb_getEUIProfileAppURL_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_SuccessURLListener_Lcom_talvozo_rentera_sdk_ErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEUIProfileAppURL_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_SuccessURLListener_Lcom_talvozo_rentera_sdk_ErrorListener_);
			return cb_getEUIProfileAppURL_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_SuccessURLListener_Lcom_talvozo_rentera_sdk_ErrorListener_;
		}

		/// <summary>
		/// Entry point when Java calls getEUIProfileAppURL on an object with a managed peer. Every
		/// argument arrives as a raw handle owned by the JNI call frame.
		/// </summary>
		static void n_GetEUIProfileAppURL_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_SuccessURLListener_Lcom_talvozo_rentera_sdk_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_token, IntPtr native_msisdn, IntPtr native_oauth, IntPtr native_successURLListener, IntPtr native_errorListener)
		{
			// DoNotTransfer is used here and for every argument below because these references
			// belong to the caller's JNI frame; the wrappers must not release them, since Java
			// frees them when the call returns.
			global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullability warnings. A null Java string still arrives
			// here as null and is passed on unchanged.
			string token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer)!;
			string msisdn = JNIEnv.GetString (native_msisdn, JniHandleOwnership.DoNotTransfer)!;
			// The incoming java.util.Map is exposed as an IDictionary<string, string> wrapper over
			// the same Java object rather than as a C# copy built here.
			global::System.Collections.Generic.IDictionary<string, string>? oauth = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_oauth, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IAgentSuccessURLListener? successURLListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentSuccessURLListener> (native_successURLListener, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IErrorListener? errorListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IErrorListener> (native_errorListener, JniHandleOwnership.DoNotTransfer);
			// This dispatches through the virtual C# method, so a managed override receives the
			// call. Without an override, the base implementation calls back into Java.
			__this.GetEUIProfileAppURL (activity!, token, msisdn, oauth!, successURLListener!, errorListener!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature: Activity, two Strings, a Map and two listeners, returning void (V).
		/// </summary>
		[global::Android.Runtime.Register ("getEUIProfileAppURL", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/talvozo/rentera/sdk/Agent$SuccessURLListener;Lcom/talvozo/rentera/sdk/ErrorListener;)V", "GetGetEUIProfileAppURL_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_SuccessURLListener_Lcom_talvozo_rentera_sdk_ErrorListener_Handler")]
		public virtual unsafe void GetEUIProfileAppURL (global::Android.App.Activity activity, string? token, string? msisdn, global::System.Collections.Generic.IDictionary<string, string>? oauth, global::Com.Talvozo.Rentera.Sdk.IAgentSuccessURLListener? successURLListener, global::Com.Talvozo.Rentera.Sdk.IErrorListener? errorListener)
		{
			const string __id = "getEUIProfileAppURL.(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/talvozo/rentera/sdk/Agent$SuccessURLListener;Lcom/talvozo/rentera/sdk/ErrorListener;)V";
			// NewString creates a new local reference for each string (a null string gives a zero
			// handle). These references must be deleted once the call ends, because the local
			// reference table is limited.
			IntPtr native_token = JNIEnv.NewString (token);
			IntPtr native_msisdn = JNIEnv.NewString (msisdn);
			// Converts the dictionary into a Java Map and returns a local reference that this
			// method then owns.
			IntPtr native_oauth = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (oauth);
			try {
				// Six slots, matching the six Java parameters in order: activity, token, msisdn,
				// oauth and the two listeners.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_token);
				__args [2] = new JniArgumentValue (native_msisdn);
				__args [3] = new JniArgumentValue (native_oauth);
				__args [4] = new JniArgumentValue ((successURLListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) successURLListener).Handle);
				__args [5] = new JniArgumentValue ((errorListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
				// Void call, so there is no returned reference to wrap or release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// These deletes are in finally so the three local references are released even
				// when the Java call throws and the exception propagates to the caller.
				JNIEnv.DeleteLocalRef (native_token);
				JNIEnv.DeleteLocalRef (native_msisdn);
				JNIEnv.DeleteLocalRef (native_oauth);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getHeaders, resolved by name from the Register attribute below. It caches
		/// its delegate in the static cb_getHeaders field.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'UnmanagedCallersOnlyAttribute' can only be applied to static methods.", Justification = "plug in non managed callback for embeded class")]
		static Delegate GetGetHeaders_Ljava_net_HttpURLConnection_Handler ()
		{
			// The Func has the JNI environment, the Java this, the connection handle, and an
			// IntPtr result that carries the returned map back to Java.
			if (cb_getHeaders_Ljava_net_HttpURLConnection_ == null)
				cb_getHeaders_Ljava_net_HttpURLConnection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetHeaders_Ljava_net_HttpURLConnection_);
			return cb_getHeaders_Ljava_net_HttpURLConnection_;
		}

		/// <summary>
		/// Called from Java when getHeaders runs on a managed peer. It returns a raw handle because
		/// Java expects an object reference, not a managed value.
		/// </summary>
		static IntPtr n_GetHeaders_Ljava_net_HttpURLConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_con)
		{
			// The target instance is resolved from the Java this handle without taking ownership.
			global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Net.HttpURLConnection? con = global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (native_con, JniHandleOwnership.DoNotTransfer);
			// The dictionary returned by the managed GetHeaders is turned into a new local Java
			// reference. Java takes it as the method's result, and a null dictionary is expected
			// to give a zero handle, so Java sees null.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.GetHeaders (con!));
		}
#pragma warning restore 0169

		/// <summary>
		/// In Java the method returns HashMap, while in C# it is typed as IDictionary&lt;string,
		/// string&gt;, so callers depend only on key/value string access.
		/// </summary>
		[global::Android.Runtime.Register ("getHeaders", "(Ljava/net/HttpURLConnection;)Ljava/util/HashMap;", "GetGetHeaders_Ljava_net_HttpURLConnection_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? GetHeaders (global::Java.Net.HttpURLConnection? con)
		{
			// The key must stay identical to the Register signature, including the HashMap return
			// type, for the lookup to succeed.
			const string __id = "getHeaders.(Ljava/net/HttpURLConnection;)Ljava/util/HashMap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((con == null) ? IntPtr.Zero : ((global::Java.Lang.Object) con).Handle);
				// Virtual object call with the single connection argument; the result is a local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// FromJniHandle wraps the returned map and takes over its local reference through
				// TransferLocalRef. A null Java map yields null here.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-argument getMsisdnData overload, caching its delegate in its own
		/// static field, separate from the four-argument overload below.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'UnmanagedCallersOnlyAttribute' can only be applied to static methods.", Justification = "plug in non managed callback for embeded class")]
		static Delegate GetGetMsisdnData_Ljava_lang_String_Handler ()
		{
			// Func shape: environment, this, the akaToken string handle, and the returned object
			// handle.
			if (cb_getMsisdnData_Ljava_lang_String_ == null)
				cb_getMsisdnData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMsisdnData_Ljava_lang_String_);
			return cb_getMsisdnData_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for the synchronous getMsisdnData overload, which returns a
		/// MsisdnData object rather than an IAsyncCall.
		/// </summary>
		static IntPtr n_GetMsisdnData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_akaToken)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a C# string. DoNotTransfer leaves the incoming
			// reference for Java to free.
			string? akaToken = JNIEnv.GetString (native_akaToken, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the returned peer's Java
			// object; a null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.GetMsisdnData (akaToken!));
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload takes only the token and returns its result directly, unlike the
		/// four-argument overload that also takes listeners.
		/// </summary>
		[global::Android.Runtime.Register ("getMsisdnData", "(Ljava/lang/String;)Lcom/talvozo/rentera/helperlib/sit/MsisdnData;", "GetGetMsisdnData_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Helperlib.Sit.MsisdnData? GetMsisdnData (string? akaToken)
		{
			const string __id = "getMsisdnData.(Ljava/lang/String;)Lcom/talvozo/rentera/helperlib/sit/MsisdnData;";
			// A local reference is created for the token and released in finally, whether the call
			// returns or throws.
			IntPtr native_akaToken = JNIEnv.NewString (akaToken);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_akaToken);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned MsisdnData wrapper takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.MsisdnData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the token reference is deleted here; the result reference now belongs to
				// the wrapper created above.
				JNIEnv.DeleteLocalRef (native_akaToken);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the four-argument getMsisdnData overload. Its cb_ field name includes the
		/// listener types so it does not collide with the one-argument overload's cache.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'UnmanagedCallersOnlyAttribute' can only be applied to static methods.", Justification = "plug in non managed callback for embeded class")]
		static Delegate GetGetMsisdnData_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_MsisdnListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler ()
		{
			// Func shape: environment, this, four argument handles, and the returned IAsyncCall
			// handle, which makes seven IntPtr type arguments in total.
			if (cb_getMsisdnData_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_MsisdnListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == null)
				cb_getMsisdnData_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_MsisdnListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMsisdnData_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_MsisdnListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_);
			return cb_getMsisdnData_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_MsisdnListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		}

		/// <summary>
		/// Called from Java for the listener overload. The three listeners are rebuilt from their
		/// handles before the managed method is invoked.
		/// </summary>
		static IntPtr n_GetMsisdnData_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_MsisdnListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_akaToken, IntPtr native_msisdnListener, IntPtr native_errorListener, IntPtr native_remListener)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? akaToken = JNIEnv.GetString (native_akaToken, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the managed peer for each listener handle, or null when Java
			// passed null.
			global::Com.Talvozo.Rentera.Sdk.IAgentMsisdnListener? msisdnListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentMsisdnListener> (native_msisdnListener, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IErrorListener? errorListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IErrorListener> (native_errorListener, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IAgentRemListener? remListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentRemListener> (native_remListener, JniHandleOwnership.DoNotTransfer);
			// The IAsyncCall returned by the managed method is converted to a local reference for
			// Java to use as the result.
			return JNIEnv.ToLocalJniHandle (__this.GetMsisdnData (akaToken!, msisdnListener!, errorListener!, remListener!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete makes C# callers get a compiler warning; the binding itself still calls the
		/// Java method normally.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		[global::Android.Runtime.Register ("getMsisdnData", "(Ljava/lang/String;Lcom/talvozo/rentera/sdk/Agent$MsisdnListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;", "GetGetMsisdnData_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_MsisdnListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.IAsyncCall? GetMsisdnData (string? akaToken, global::Com.Talvozo.Rentera.Sdk.IAgentMsisdnListener? msisdnListener, global::Com.Talvozo.Rentera.Sdk.IErrorListener? errorListener, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener? remListener)
		{
			const string __id = "getMsisdnData.(Ljava/lang/String;Lcom/talvozo/rentera/sdk/Agent$MsisdnListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;";
			// The token is the only argument that needs a new reference; the listeners pass their
			// existing handles.
			IntPtr native_akaToken = JNIEnv.NewString (akaToken);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_akaToken);
				__args [1] = new JniArgumentValue ((msisdnListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msisdnListener).Handle);
				__args [2] = new JniArgumentValue ((errorListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
				__args [3] = new JniArgumentValue ((remListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remListener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned IAsyncCall wrapper takes over the local reference of the Java
				// result object.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAsyncCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The token reference is released even if InvokeVirtualObjectMethod throws.
				JNIEnv.DeleteLocalRef (native_akaToken);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-string getSessionInstanceToken overload. It builds its delegate
		/// once and reuses it from the static cb_ field afterwards.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'UnmanagedCallersOnlyAttribute' can only be applied to static methods.", Justification = "plug in non managed callback for embeded class")]
		static Delegate GetGetSessionInstanceToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Func shape: environment, this, serviceName, fingerprint, akaToken, and the returned
			// SessionInstanceToken handle, giving six IntPtrs.
			if (cb_getSessionInstanceToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getSessionInstanceToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSessionInstanceToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_getSessionInstanceToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from Java into the managed three-string overload. The string arguments are copied
		/// into C# strings before the call.
		/// </summary>
		static IntPtr n_GetSessionInstanceToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceName, IntPtr native_fingerprint, IntPtr native_akaToken)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? serviceName = JNIEnv.GetString (native_serviceName, JniHandleOwnership.DoNotTransfer);
			string? fingerprint = JNIEnv.GetString (native_fingerprint, JniHandleOwnership.DoNotTransfer);
			string? akaToken = JNIEnv.GetString (native_akaToken, JniHandleOwnership.DoNotTransfer);
			// The resulting SessionInstanceToken is passed back to Java as a new local reference,
			// or a zero handle when it is null.
			return JNIEnv.ToLocalJniHandle (__this.GetSessionInstanceToken (serviceName!, fingerprint!, akaToken!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Three Java String parameters returning a SessionInstanceToken; the listener overload
		/// with the same name returns an IAsyncCall instead.
		/// </summary>
		[global::Android.Runtime.Register ("getSessionInstanceToken", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/talvozo/rentera/helperlib/sit/SessionInstanceToken;", "GetGetSessionInstanceToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Helperlib.Sit.SessionInstanceToken? GetSessionInstanceToken (string? serviceName, string? fingerprint, string? akaToken)
		{
			const string __id = "getSessionInstanceToken.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/talvozo/rentera/helperlib/sit/SessionInstanceToken;";
			// Three local string references are created before the try block and released together
			// in finally.
			IntPtr native_serviceName = JNIEnv.NewString (serviceName);
			IntPtr native_fingerprint = JNIEnv.NewString (fingerprint);
			IntPtr native_akaToken = JNIEnv.NewString (akaToken);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_serviceName);
				__args [1] = new JniArgumentValue (native_fingerprint);
				__args [2] = new JniArgumentValue (native_akaToken);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The SessionInstanceToken wrapper takes ownership of the returned local reference
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.SessionInstanceToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the three string references is deleted in the same finally block, so
				// none is left behind if the Java call throws.
				JNIEnv.DeleteLocalRef (native_serviceName);
				JNIEnv.DeleteLocalRef (native_fingerprint);
				JNIEnv.DeleteLocalRef (native_akaToken);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the six-argument getSessionInstanceToken overload. The long cache-field
		/// name keeps it distinct from the three-string overload's delegate.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'UnmanagedCallersOnlyAttribute' can only be applied to static methods.", Justification = "plug in non managed callback for embeded class")]
		static Delegate GetGetSessionInstanceToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_SitListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler ()
		{
			// Func shape: environment, this, three string handles, three listener handles, and the
			// returned handle, which makes nine IntPtr type arguments.
			if (cb_getSessionInstanceToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_SitListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == null)
				cb_getSessionInstanceToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_SitListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSessionInstanceToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_SitListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_);
			return cb_getSessionInstanceToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_SitListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		}

		/// <summary>
		/// Bridge for the listener overload: the strings are copied, the listeners are resolved to
		/// managed peers, and then the virtual method runs.
		/// </summary>
		static IntPtr n_GetSessionInstanceToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_SitListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceName, IntPtr native_fingerprint, IntPtr native_akaToken, IntPtr native_sitListener, IntPtr native_errorListener, IntPtr native_remListener)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? serviceName = JNIEnv.GetString (native_serviceName, JniHandleOwnership.DoNotTransfer);
			string? fingerprint = JNIEnv.GetString (native_fingerprint, JniHandleOwnership.DoNotTransfer);
			string? akaToken = JNIEnv.GetString (native_akaToken, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IAgentSitListener? sitListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentSitListener> (native_sitListener, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IErrorListener? errorListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IErrorListener> (native_errorListener, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IAgentRemListener? remListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentRemListener> (native_remListener, JniHandleOwnership.DoNotTransfer);
			// The IAsyncCall from the managed override is converted to a local reference and
			// returned to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetSessionInstanceToken (serviceName!, fingerprint!, akaToken!, sitListener!, errorListener!, remListener!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Marked Obsolete for C# callers, but the binding below still calls the same Java method.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		[global::Android.Runtime.Register ("getSessionInstanceToken", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/talvozo/rentera/sdk/Agent$SitListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;", "GetGetSessionInstanceToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_SitListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.IAsyncCall? GetSessionInstanceToken (string? serviceName, string? fingerprint, string? akaToken, global::Com.Talvozo.Rentera.Sdk.IAgentSitListener? sitListener, global::Com.Talvozo.Rentera.Sdk.IErrorListener? errorListener, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener? remListener)
		{
			const string __id = "getSessionInstanceToken.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/talvozo/rentera/sdk/Agent$SitListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;";
			// Only the three strings need new local references; the listeners pass their current
			// handles.
			IntPtr native_serviceName = JNIEnv.NewString (serviceName);
			IntPtr native_fingerprint = JNIEnv.NewString (fingerprint);
			IntPtr native_akaToken = JNIEnv.NewString (akaToken);
			try {
				// Six slots: the three string handles first, then the sit, error and rem
				// listeners, in the order the signature lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_serviceName);
				__args [1] = new JniArgumentValue (native_fingerprint);
				__args [2] = new JniArgumentValue (native_akaToken);
				__args [3] = new JniArgumentValue ((sitListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sitListener).Handle);
				__args [4] = new JniArgumentValue ((errorListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
				__args [5] = new JniArgumentValue ((remListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remListener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The IAsyncCall wrapper takes over the returned local reference, or the result is
				// null if Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAsyncCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string references are released after the call, whether it succeeded or
				// threw.
				JNIEnv.DeleteLocalRef (native_serviceName);
				JNIEnv.DeleteLocalRef (native_fingerprint);
				JNIEnv.DeleteLocalRef (native_akaToken);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for logout with success, error and rem listeners. Its delegate is created once
		/// and cached in the static cb_logout field.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'UnmanagedCallersOnlyAttribute' can only be applied to static methods.", Justification = "plug in non managed callback for embeded class")]
		static Delegate GetLogout_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler ()
		{
			// Func shape: environment, this, three listener handles, and the returned handle,
			// giving six IntPtrs.
			if (cb_logout_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == null)
				cb_logout_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Logout_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_);
			return cb_logout_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		}

		/// <summary>
		/// Java-to-managed bridge for logout. The listener handles are resolved to managed peers
		/// without taking ownership.
		/// </summary>
		static IntPtr n_Logout_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_successListener, IntPtr native_errorListener, IntPtr native_remListener)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvozo.Rentera.Sdk.IAgentSuccessListener? successListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentSuccessListener> (native_successListener, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IErrorListener? errorListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IErrorListener> (native_errorListener, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IAgentRemListener? remListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentRemListener> (native_remListener, JniHandleOwnership.DoNotTransfer);
			// The managed Logout result is returned to Java as a new local reference, or a zero
			// handle when it is null.
			return JNIEnv.ToLocalJniHandle (__this.Logout (successListener!, errorListener!, remListener!));
		}
#pragma warning restore 0169
	}
}
