/*
 * Exposes a Java agent object's calls to .NET: registering a bio auth code, requesting access
 * tokens (plain or with a second-factor type), requesting auth codes, reporting to a rem listener,
 * saving an FDAT token and setting the app language. Each public method turns its managed
 * arguments into JNI handles and invokes the Java method on this object through the shared
 * _members lookup, keyed by a name-plus-signature string. Six of the methods are also paired with
 * a static connector and an n_ callback, so that when Java calls the method the callback rebuilds
 * managed arguments and runs the virtual managed method, which reaches any managed override.
 * Temporary local references made for strings and maps are freed in finally blocks, while borrowed
 * object handles are not.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Talvozo.Rentera.Sdk.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl']/class[@name='AgentImpl']"
	public partial class AgentImpl : global::Java.Lang.Object, global::Com.Talvozo.Rentera.Sdk.IAgent {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl']/class[@name='AgentImpl']/method[@name='registerBioAuthCode' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[3][@type='com.talvozo.rentera.sdk.Agent.AuthCodeListener'] and parameter[4][@type='com.talvozo.rentera.sdk.ErrorListener'] and parameter[5][@type='com.talvozo.rentera.sdk.Agent.RemListener']]"
		[Register ("registerBioAuthCode", "(Landroid/app/Activity;Ljava/util/Map;Lcom/talvozo/rentera/sdk/Agent$AuthCodeListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;", "GetRegisterBioAuthCode_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.IAsyncCall RegisterBioAuthCode (global::Android.App.Activity activity, global::System.Collections.Generic.IDictionary<string, string> oauth, global::Com.Talvozo.Rentera.Sdk.IAgentAuthCodeListener authCodeListener, global::Com.Talvozo.Rentera.Sdk.IErrorListener errorListener, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener remListener)
		{
			// The key is the Java method name, a dot, then the JNI signature; it must match the
			// signature in the Register attribute exactly, or the method lookup fails at run time.
			const string __id = "registerBioAuthCode.(Landroid/app/Activity;Ljava/util/Map;Lcom/talvozo/rentera/sdk/Agent$AuthCodeListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;";
			// Builds a local reference to a Java map holding the dictionary's entries; it is
			// created before the try so the finally block only ever deletes a handle that exists.
			IntPtr native_oauth = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (oauth);
			try {
				// The slot count must equal the number of parameters in the JNI signature (five
				// here); the buffer lives on the stack and vanishes when the method returns, so no
				// pinning or freeing is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null argument becomes IntPtr.Zero, which Java sees as null; otherwise the
				// wrapper's own handle is borrowed, so no new reference is created and nothing
				// needs deleting. The cast throws InvalidCastException if the object is not a
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// The map reference created above is passed as the second argument, matching the
				// Ljava/util/Map; position in the signature.
				__args [1] = new JniArgumentValue (native_oauth);
				// The three listeners use the same borrowed-handle pattern as the activity, in the
				// order AuthCodeListener, ErrorListener, RemListener that the signature demands.
				__args [2] = new JniArgumentValue (authCodeListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) authCodeListener).Handle);
				__args [3] = new JniArgumentValue (errorListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
				__args [4] = new JniArgumentValue (remListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) remListener).Handle);
				// Runs the Java method on this object; a Java exception surfaces here as a managed
				// exception, and the finally block still frees the map reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it; a null result from Java yields a null IAsyncCall.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAsyncCall>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local references are limited per JNI frame, and a managed thread may not return
				// to Java for a long time, so each temporary reference is deleted as soon as the
				// call is done.
				JNIEnv.DeleteLocalRef (native_oauth);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute below; the runtime asks it for the delegate to
		/// bind to the Java method. The delegate is built on the first call and the cached one is
		/// returned afterwards.
		/// </summary>
		static Delegate GetReportRem_Lcom_talvozo_rentera_sdk_Agent_RemListener_Lcom_talvozo_rentera_sdk_impl_async_RunnerResponse_Handler ()
		{
			// Creating the wrapper delegate once keeps later registrations from allocating a new
			// one.
			if (cb_reportRem_Lcom_talvozo_rentera_sdk_Agent_RemListener_Lcom_talvozo_rentera_sdk_impl_async_RunnerResponse_ == null)
				cb_reportRem_Lcom_talvozo_rentera_sdk_Agent_RemListener_Lcom_talvozo_rentera_sdk_impl_async_RunnerResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReportRem_Lcom_talvozo_rentera_sdk_Agent_RemListener_Lcom_talvozo_rentera_sdk_impl_async_RunnerResponse_);
			return cb_reportRem_Lcom_talvozo_rentera_sdk_Agent_RemListener_Lcom_talvozo_rentera_sdk_impl_async_RunnerResponse_;
		}

		/// <summary>
		/// Entry point when Java calls reportRem: the JNI environment, the Java object, and the two
		/// arguments. The handles belong to the Java caller's frame, hence DoNotTransfer everywhere
		/// here.
		/// </summary>
		static void n_ReportRem_Lcom_talvozo_rentera_sdk_Agent_RemListener_Lcom_talvozo_rentera_sdk_impl_async_RunnerResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_remListener, IntPtr native_response)
		{
			// Finds the managed peer for the Java object (or makes one) so the call can be routed
			// to a managed override.
			global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IAgentRemListener remListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentRemListener> (native_remListener, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.Impl.Async.RunnerResponse response = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Async.RunnerResponse> (native_response, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches an override in a managed subclass, if there is one; the
			// method returns void, so nothing goes back to Java.
			__this.ReportRem (remListener, response);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl']/class[@name='AgentImpl']/method[@name='reportRem' and count(parameter)=2 and parameter[1][@type='com.talvozo.rentera.sdk.Agent.RemListener'] and parameter[2][@type='com.talvozo.rentera.sdk.impl.async.RunnerResponse']]"
		[Register ("reportRem", "(Lcom/talvozo/rentera/sdk/Agent$RemListener;Lcom/talvozo/rentera/sdk/impl/async/RunnerResponse;)V", "GetReportRem_Lcom_talvozo_rentera_sdk_Agent_RemListener_Lcom_talvozo_rentera_sdk_impl_async_RunnerResponse_Handler")]
		public virtual unsafe void ReportRem (global::Com.Talvozo.Rentera.Sdk.IAgentRemListener remListener, global::Com.Talvozo.Rentera.Sdk.Impl.Async.RunnerResponse response)
		{
			// Only object handles are passed here, so unlike the request methods no temporary
			// references are created and no try/finally is needed.
			const string __id = "reportRem.(Lcom/talvozo/rentera/sdk/Agent$RemListener;Lcom/talvozo/rentera/sdk/impl/async/RunnerResponse;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Both arguments are borrowed handles; a null listener or response reaches Java as
			// null.
			__args [0] = new JniArgumentValue (remListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) remListener).Handle);
			__args [1] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
			// Void variant of the invoke; a Java exception comes back as a managed exception with
			// nothing left to clean up.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type has nine IntPtr type arguments: jnienv, this and six parameters make
		/// eight inputs, and the last one is the returned handle.
		/// </summary>
		static Delegate GetRequestAccessToken_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler ()
		{
			if (cb_requestAccessToken_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == null)
				cb_requestAccessToken_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestAccessToken_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_);
			return cb_requestAccessToken_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		}

		/// <summary>
		/// Java-to-managed path for requestAccessToken; each incoming handle is turned back into
		/// its managed type before the virtual method runs.
		/// </summary>
		static IntPtr n_RequestAccessToken_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_userId, IntPtr native_oauthParameters, IntPtr native_tokenListener, IntPtr native_errorListener, IntPtr native_remListener)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a .NET string without taking ownership of the reference.
			string userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			// Presents the Java map as an IDictionary without taking over the caller's reference.
			global::System.Collections.Generic.IDictionary<string, string> oauthParameters = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_oauthParameters, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IAgentTokenListener tokenListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentTokenListener> (native_tokenListener, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IErrorListener errorListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IErrorListener> (native_errorListener, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IAgentRemListener remListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentRemListener> (native_remListener, JniHandleOwnership.DoNotTransfer);
			// The returned IAsyncCall becomes a new local reference that Java receives as the
			// method's result; a null result returns IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.RequestAccessToken (activity, userId, oauthParameters, tokenListener, errorListener, remListener));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl']/class[@name='AgentImpl']/method[@name='requestAccessToken' and count(parameter)=6 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[4][@type='com.talvozo.rentera.sdk.Agent.TokenListener'] and parameter[5][@type='com.talvozo.rentera.sdk.ErrorListener'] and parameter[6][@type='com.talvozo.rentera.sdk.Agent.RemListener']]"
		[Register ("requestAccessToken", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/talvozo/rentera/sdk/Agent$TokenListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;", "GetRequestAccessToken_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.IAsyncCall RequestAccessToken (global::Android.App.Activity activity, string userId, global::System.Collections.Generic.IDictionary<string, string> oauthParameters, global::Com.Talvozo.Rentera.Sdk.IAgentTokenListener tokenListener, global::Com.Talvozo.Rentera.Sdk.IErrorListener errorListener, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener remListener)
		{
			// Same shape as RegisterBioAuthCode but with a user id string ahead of the map, so two
			// temporary references must be freed.
			const string __id = "requestAccessToken.(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/talvozo/rentera/sdk/Agent$TokenListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;";
			// Makes a new Java string local reference from the .NET string; it is freed in the
			// finally block.
			IntPtr native_userId = JNIEnv.NewString (userId);
			IntPtr native_oauthParameters = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (oauthParameters);
			try {
				// Six slots for the six parameters of requestAccessToken, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_userId);
				__args [2] = new JniArgumentValue (native_oauthParameters);
				__args [3] = new JniArgumentValue (tokenListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) tokenListener).Handle);
				__args [4] = new JniArgumentValue (errorListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
				__args [5] = new JniArgumentValue (remListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) remListener).Handle);
				// The call returns a JniObjectReference whose Handle is wrapped below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper owns the local reference from here on, so it is not deleted in the
				// finally block.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAsyncCall>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both temporaries are deleted whether the Java call returned or threw.
				JNIEnv.DeleteLocalRef (native_userId);
				JNIEnv.DeleteLocalRef (native_oauthParameters);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Ten IntPtr type arguments: jnienv, this and seven parameters as inputs, plus the
		/// returned handle.
		/// </summary>
		static Delegate GetRequestAccessTokenWith2FA_Landroid_app_Activity_Ljava_lang_String_Lcom_talvozo_rentera_sdk_impl_inbound_dat_utils_RENTERASecondFactorAuthType_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler ()
		{
			if (cb_requestAccessTokenWith2FA_Landroid_app_Activity_Ljava_lang_String_Lcom_talvozo_rentera_sdk_impl_inbound_dat_utils_RENTERASecondFactorAuthType_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == null)
				cb_requestAccessTokenWith2FA_Landroid_app_Activity_Ljava_lang_String_Lcom_talvozo_rentera_sdk_impl_inbound_dat_utils_RENTERASecondFactorAuthType_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestAccessTokenWith2FA_Landroid_app_Activity_Ljava_lang_String_Lcom_talvozo_rentera_sdk_impl_inbound_dat_utils_RENTERASecondFactorAuthType_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_);
			return cb_requestAccessTokenWith2FA_Landroid_app_Activity_Ljava_lang_String_Lcom_talvozo_rentera_sdk_impl_inbound_dat_utils_RENTERASecondFactorAuthType_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		}

		/// <summary>
		/// Like the plain access-token callback, with the second-factor type inserted as the third
		/// Java argument.
		/// </summary>
		static IntPtr n_RequestAccessTokenWith2FA_Landroid_app_Activity_Ljava_lang_String_Lcom_talvozo_rentera_sdk_impl_inbound_dat_utils_RENTERASecondFactorAuthType_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_userId, IntPtr native_RENTERASecondFactorAuthType, IntPtr native_oauthParameters, IntPtr native_tokenListener, IntPtr native_errorListener, IntPtr native_remListener)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			string userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			// The second-factor type arrives as a Java object and is looked up as its managed
			// wrapper, borrowed like the other object arguments.
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.Utils.RENTERASecondFactorAuthType RENTERASecondFactorAuthType = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.Utils.RENTERASecondFactorAuthType> (native_RENTERASecondFactorAuthType, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> oauthParameters = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_oauthParameters, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IAgentTokenListener tokenListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentTokenListener> (native_tokenListener, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IErrorListener errorListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IErrorListener> (native_errorListener, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IAgentRemListener remListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentRemListener> (native_remListener, JniHandleOwnership.DoNotTransfer);
			// Runs the managed RequestAccessTokenWith2FA, which may be overridden, and hands its
			// IAsyncCall back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.RequestAccessTokenWith2FA (activity, userId, RENTERASecondFactorAuthType, oauthParameters, tokenListener, errorListener, remListener));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl']/class[@name='AgentImpl']/method[@name='requestAccessTokenWith2FA' and count(parameter)=7 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.talvozo.rentera.sdk.impl.inbound.dat.utils.RENTERASecondFactorAuthType'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[5][@type='com.talvozo.rentera.sdk.Agent.TokenListener'] and parameter[6][@type='com.talvozo.rentera.sdk.ErrorListener'] and parameter[7][@type='com.talvozo.rentera.sdk.Agent.RemListener']]"
		[Register ("requestAccessTokenWith2FA", "(Landroid/app/Activity;Ljava/lang/String;Lcom/talvozo/rentera/sdk/impl/inbound/dat/utils/RENTERASecondFactorAuthType;Ljava/util/Map;Lcom/talvozo/rentera/sdk/Agent$TokenListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;", "GetRequestAccessTokenWith2FA_Landroid_app_Activity_Ljava_lang_String_Lcom_talvozo_rentera_sdk_impl_inbound_dat_utils_RENTERASecondFactorAuthType_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.IAsyncCall RequestAccessTokenWith2FA (global::Android.App.Activity activity, string userId, global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.Utils.RENTERASecondFactorAuthType RENTERASecondFactorAuthType, global::System.Collections.Generic.IDictionary<string, string> oauthParameters, global::Com.Talvozo.Rentera.Sdk.IAgentTokenListener tokenListener, global::Com.Talvozo.Rentera.Sdk.IErrorListener errorListener, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener remListener)
		{
			// Seven parameters; the second-factor type sits between the user id and the map in the
			// JNI signature.
			const string __id = "requestAccessTokenWith2FA.(Landroid/app/Activity;Ljava/lang/String;Lcom/talvozo/rentera/sdk/impl/inbound/dat/utils/RENTERASecondFactorAuthType;Ljava/util/Map;Lcom/talvozo/rentera/sdk/Agent$TokenListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;";
			// The user id and the map are the only arguments needing new references; everything
			// else is a borrowed handle.
			IntPtr native_userId = JNIEnv.NewString (userId);
			IntPtr native_oauthParameters = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (oauthParameters);
			try {
				// Seven slots, one per parameter of requestAccessTokenWith2FA.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_userId);
				// Index 2 holds the second-factor type, pushing the map to index 3; swapping these
				// would pass Java an object of the wrong type for each slot.
				__args [2] = new JniArgumentValue (RENTERASecondFactorAuthType == null ? IntPtr.Zero : ((global::Java.Lang.Object) RENTERASecondFactorAuthType).Handle);
				__args [3] = new JniArgumentValue (native_oauthParameters);
				__args [4] = new JniArgumentValue (tokenListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) tokenListener).Handle);
				__args [5] = new JniArgumentValue (errorListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
				__args [6] = new JniArgumentValue (remListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) remListener).Handle);
				// Java returns an AsyncCall object, wrapped below as IAsyncCall.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAsyncCall>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string and map references made before the try.
				JNIEnv.DeleteLocalRef (native_userId);
				JNIEnv.DeleteLocalRef (native_oauthParameters);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for requestAuthCode; same argument layout as requestAccessToken but with an
		/// auth-code listener in place of the token listener.
		/// </summary>
		static Delegate GetRequestAuthCode_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler ()
		{
			if (cb_requestAuthCode_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == null)
				cb_requestAuthCode_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestAuthCode_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_);
			return cb_requestAuthCode_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		}

		/// <summary>
		/// Java-to-managed path for requestAuthCode; arguments arrive in the same order as the JNI
		/// signature.
		/// </summary>
		static IntPtr n_RequestAuthCode_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_userId, IntPtr native_oauthParameters, IntPtr native_authCodeListener, IntPtr native_errorListener, IntPtr native_remListener)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			string userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> oauthParameters = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_oauthParameters, JniHandleOwnership.DoNotTransfer);
			// The listener handle is looked up as the managed IAgentAuthCodeListener wrapper,
			// borrowed from Java.
			global::Com.Talvozo.Rentera.Sdk.IAgentAuthCodeListener authCodeListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentAuthCodeListener> (native_authCodeListener, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IErrorListener errorListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IErrorListener> (native_errorListener, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IAgentRemListener remListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentRemListener> (native_remListener, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as a new local reference, or IntPtr.Zero when
			// it is null.
			return JNIEnv.ToLocalJniHandle (__this.RequestAuthCode (activity, userId, oauthParameters, authCodeListener, errorListener, remListener));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl']/class[@name='AgentImpl']/method[@name='requestAuthCode' and count(parameter)=6 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[4][@type='com.talvozo.rentera.sdk.Agent.AuthCodeListener'] and parameter[5][@type='com.talvozo.rentera.sdk.ErrorListener'] and parameter[6][@type='com.talvozo.rentera.sdk.Agent.RemListener']]"
		[Register ("requestAuthCode", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/talvozo/rentera/sdk/Agent$AuthCodeListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;", "GetRequestAuthCode_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.IAsyncCall RequestAuthCode (global::Android.App.Activity activity, string userId, global::System.Collections.Generic.IDictionary<string, string> oauthParameters, global::Com.Talvozo.Rentera.Sdk.IAgentAuthCodeListener authCodeListener, global::Com.Talvozo.Rentera.Sdk.IErrorListener errorListener, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener remListener)
		{
			// The signature differs from requestAccessToken only in the fourth parameter type, so
			// the key must not be shared between the two.
			const string __id = "requestAuthCode.(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/talvozo/rentera/sdk/Agent$AuthCodeListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;";
			// Temporary Java string for the user id, deleted in the finally block.
			IntPtr native_userId = JNIEnv.NewString (userId);
			IntPtr native_oauthParameters = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (oauthParameters);
			try {
				// Six slots, matching the six parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_userId);
				__args [2] = new JniArgumentValue (native_oauthParameters);
				// The auth-code listener goes at index 3, after the map.
				__args [3] = new JniArgumentValue (authCodeListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) authCodeListener).Handle);
				__args [4] = new JniArgumentValue (errorListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
				__args [5] = new JniArgumentValue (remListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) remListener).Handle);
				// A Java exception here still runs the finally block, freeing both temporaries.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAsyncCall>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string and map local references once the call has finished.
				JNIEnv.DeleteLocalRef (native_userId);
				JNIEnv.DeleteLocalRef (native_oauthParameters);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Three IntPtr type arguments: jnienv, this and the token string; Action because saveFDAT
		/// returns void.
		/// </summary>
		static Delegate GetSaveFDAT_Ljava_lang_String_Handler ()
		{
			if (cb_saveFDAT_Ljava_lang_String_ == null)
				cb_saveFDAT_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveFDAT_Ljava_lang_String_);
			return cb_saveFDAT_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls saveFDAT; converts the token and forwards it to the managed
		/// method.
		/// </summary>
		static void n_SaveFDAT_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fdatToken)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The token is read into a .NET string; the Java reference stays owned by the caller.
			string fdatToken = JNIEnv.GetString (native_fdatToken, JniHandleOwnership.DoNotTransfer);
			__this.SaveFDAT (fdatToken);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl']/class[@name='AgentImpl']/method[@name='saveFDAT' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("saveFDAT", "(Ljava/lang/String;)V", "GetSaveFDAT_Ljava_lang_String_Handler")]
		public virtual unsafe void SaveFDAT (string fdatToken)
		{
			// Single-parameter signature: one String argument, void result.
			const string __id = "saveFDAT.(Ljava/lang/String;)V";
			// The token becomes a new Java string local reference, freed in the finally block.
			IntPtr native_fdatToken = JNIEnv.NewString (fdatToken);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fdatToken);
				// Runs the Java saveFDAT with the token as its only argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the token reference even if the Java call threw.
				JNIEnv.DeleteLocalRef (native_fdatToken);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setAppLanguage: four IntPtr inputs (jnienv, this, activity, locale) and no
		/// result.
		/// </summary>
		static Delegate GetSetAppLanguage_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_configuration_AppLocale_Handler ()
		{
			if (cb_setAppLanguage_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_configuration_AppLocale_ == null)
				cb_setAppLanguage_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_configuration_AppLocale_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAppLanguage_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_configuration_AppLocale_);
			return cb_setAppLanguage_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_configuration_AppLocale_;
		}

		/// <summary>
		/// Turns the activity and locale handles into managed wrappers and forwards them to
		/// SetAppLanguage.
		/// </summary>
		static void n_SetAppLanguage_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_configuration_AppLocale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_appLocale)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.AppLocale appLocale = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.AppLocale> (native_appLocale, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch so a managed subclass can override the language change.
			__this.SetAppLanguage (activity, appLocale);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl']/class[@name='AgentImpl']/method[@name='setAppLanguage' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.talvozo.rentera.sdk.impl.configuration.AppLocale']]"
		[Register ("setAppLanguage", "(Landroid/app/Activity;Lcom/talvozo/rentera/sdk/impl/configuration/AppLocale;)V", "GetSetAppLanguage_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_configuration_AppLocale_Handler")]
		public virtual unsafe void SetAppLanguage (global::Android.App.Activity activity, global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.AppLocale appLocale)
		{
			// Two object parameters and a void result; both are borrowed handles, so there is no
			// cleanup step.
			const string __id = "setAppLanguage.(Landroid/app/Activity;Lcom/talvozo/rentera/sdk/impl/configuration/AppLocale;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			__args [1] = new JniArgumentValue (appLocale == null ? IntPtr.Zero : ((global::Java.Lang.Object) appLocale).Handle);
			// Calls the Java setAppLanguage with the activity and locale; a null argument reaches
			// Java as null.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
