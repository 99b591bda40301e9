/*
 * Exposes a Java agent object's logout, connectivity, push-token and biometric-registration calls
 * to managed code through JNI, with traffic in both directions. Calls from managed code go through
 * public virtual wrappers. Each wrapper turns its strings and maps into JNI local references and
 * packs every argument into a stack array in Java signature order. It then calls the Java method
 * named by its __id string through _members, wraps any returned object, and releases the
 * references it created in a finally block. Calls from Java come in through static n_ callbacks,
 * which turn raw handles back into managed objects and call the matching virtual method, so a
 * managed override can run. Each Get...Handler method, named in the Register attribute, creates
 * its callback delegate on first use and caches it in a static cb_ field.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Talvozo.Rentera.Sdk.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl']/class[@name='AgentImpl']"
	public partial class AgentImpl : global::Java.Lang.Object, global::Com.Talvozo.Rentera.Sdk.IAgent
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl']/class[@name='AgentImpl']/method[@name='logout' and count(parameter)=3 and parameter[1][@type='com.talvozo.rentera.sdk.Agent.SuccessListener'] and parameter[2][@type='com.talvozo.rentera.sdk.ErrorListener'] and parameter[3][@type='com.talvozo.rentera.sdk.Agent.RemListener']]"
		[global::Android.Runtime.Register ("logout", "(Lcom/talvozo/rentera/sdk/Agent$SuccessListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;", "GetLogout_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler")]
		public unsafe virtual global::Com.Talvozo.Rentera.Sdk.IAsyncCall? Logout (global::Com.Talvozo.Rentera.Sdk.IAgentSuccessListener? successListener, global::Com.Talvozo.Rentera.Sdk.IErrorListener? errorListener, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener? remListener)
		{
			// The lookup key is the Java method name, a dot, then its JNI signature: three object
			// parameters (two nested Agent listener types and ErrorListener) returning an
			// AsyncCall. It must match the Register attribute exactly or the method cannot be
			// resolved.
			const string __id = "logout.(Lcom/talvozo/rentera/sdk/Agent$SuccessListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;";
			try {
				// One slot per Java parameter, in signature order. The array lives on the stack,
				// which is enough because the Java call finishes before this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null listener becomes IntPtr.Zero, so Java receives null. A non-null listener
				// is cast to Java.Lang.Object to reach its JNI handle, so an implementation
				// without a Java peer would fail the cast with InvalidCastException.
				__args [0] = new JniArgumentValue ((successListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) successListener).Handle);
				__args [1] = new JniArgumentValue ((errorListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
				__args [2] = new JniArgumentValue ((remListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remListener).Handle);
				// Calls the Java logout on this object's peer with the three packed handles and
				// gets back a JNI object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, so this
				// method does not delete it itself. A null Java result gives a null IAsyncCall.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAsyncCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Called when Java native methods are registered for a managed subclass. The Register
		/// attribute on the three-argument ManageConnectivity names this method as its connector.
		/// </summary>
		static Delegate GetManageConnectivity_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			// Builds the wrapping delegate only once. Later calls reuse the cached instance in the
			// static field.
			if (cb_manageConnectivity_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_manageConnectivity_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_ManageConnectivity_ILjava_lang_String_Ljava_lang_String_);
			// The same delegate object is returned on every call after the first.
			return cb_manageConnectivity_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls into here when manageConnectivity(int, String, String) runs on a peer whose
		/// managed type overrides ManageConnectivity. The int arrives unchanged and the two strings
		/// arrive as raw handles.
		/// </summary>
		static IntPtr n_ManageConnectivity_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int operation, IntPtr native_deviceGroup, IntPtr native_akaToken)
		{
			// DoNotTransfer: the this handle and argument handles belong to the Java caller, so
			// the wrappers made here must not release them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. The ! only silences the nullable
			// warning and does not check for null.
			var deviceGroup = JNIEnv.GetString (native_deviceGroup, JniHandleOwnership.DoNotTransfer)!;
			var akaToken = JNIEnv.GetString (native_akaToken, JniHandleOwnership.DoNotTransfer)!;
			// Runs the virtual managed method and converts the ManageConnectivityResponse it
			// returns into a fresh local JNI handle for the Java caller to receive.
			return JNIEnv.ToLocalJniHandle (__this.ManageConnectivity (operation, deviceGroup, akaToken));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl']/class[@name='AgentImpl']/method[@name='manageConnectivity' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("manageConnectivity", "(ILjava/lang/String;Ljava/lang/String;)Lcom/talvozo/rentera/helperlib/sit/ManageConnectivityResponse;", "GetManageConnectivity_ILjava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Talvozo.Rentera.Helperlib.Sit.ManageConnectivityResponse? ManageConnectivity (int operation, string deviceGroup, string akaToken)
		{
			// Signature is int, String, String returning a ManageConnectivityResponse from the
			// helperlib package, not an AsyncCall. So this overload produces its response
			// directly.
			const string __id = "manageConnectivity.(ILjava/lang/String;Ljava/lang/String;)Lcom/talvozo/rentera/helperlib/sit/ManageConnectivityResponse;";
			// The two strings are turned into Java strings before the try, and each one is a local
			// reference this method owns until the finally block.
			IntPtr native_deviceGroup = JNIEnv.NewString (deviceGroup);
			IntPtr native_akaToken = JNIEnv.NewString (akaToken);
			try {
				// Three slots: operation, deviceGroup and akaToken, in that order, matching the
				// (I, String, String) signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// An int is passed by value and needs no JNI reference or cleanup.
				__args [0] = new JniArgumentValue (operation);
				__args [1] = new JniArgumentValue (native_deviceGroup);
				__args [2] = new JniArgumentValue (native_akaToken);
				// The returned reference is a ManageConnectivityResponse object, which is wrapped
				// on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Ownership of the result reference passes to the wrapper. The argument references
				// are released separately in the finally block.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.ManageConnectivityResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so both string references are freed on
				// every path.
				JNIEnv.DeleteLocalRef (native_deviceGroup);
				JNIEnv.DeleteLocalRef (native_akaToken);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for the six-argument ManageConnectivity, the one that takes listeners. Same
		/// lazy pattern as the three-argument handler above.
		/// </summary>
		static Delegate GetManageConnectivity_ILjava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_ManageConnectivityListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler ()
		{
			// The delegate type takes eight arguments (env, this, int, then five handles) and
			// returns IntPtr, matching the native callback's parameter list.
			if (cb_manageConnectivity_ILjava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_ManageConnectivityListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == null)
				cb_manageConnectivity_ILjava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_ManageConnectivityListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ManageConnectivity_ILjava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_ManageConnectivityListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_);
			return cb_manageConnectivity_ILjava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_ManageConnectivityListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		}

		/// <summary>
		/// Entry point from Java for the listener overload. Strings become managed strings and
		/// listener handles become managed interface wrappers before the override is called.
		/// </summary>
		static IntPtr n_ManageConnectivity_ILjava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_ManageConnectivityListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ (IntPtr jnienv, IntPtr native__this, int operation, IntPtr native_deviceGroup, IntPtr native_akaToken, IntPtr native_manageConnectivityListener, IntPtr native_errorListener, IntPtr native_remListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var deviceGroup = JNIEnv.GetString (native_deviceGroup, JniHandleOwnership.DoNotTransfer)!;
			var akaToken = JNIEnv.GetString (native_akaToken, JniHandleOwnership.DoNotTransfer)!;
			// Looks up or creates a managed object for the Java listener without taking ownership
			// of the caller's reference.
			var manageConnectivityListener = Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentManageConnectivityListener> (native_manageConnectivityListener, JniHandleOwnership.DoNotTransfer)!;
			var errorListener = Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IErrorListener> (native_errorListener, JniHandleOwnership.DoNotTransfer)!;
			var remListener = Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentRemListener> (native_remListener, JniHandleOwnership.DoNotTransfer)!;
			// The AsyncCall returned by the managed method goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.ManageConnectivity (operation, deviceGroup, akaToken, manageConnectivityListener, errorListener, remListener));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl']/class[@name='AgentImpl']/method[@name='manageConnectivity' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.talvozo.rentera.sdk.Agent.ManageConnectivityListener'] and parameter[5][@type='com.talvozo.rentera.sdk.ErrorListener'] and parameter[6][@type='com.talvozo.rentera.sdk.Agent.RemListener']]"
		[global::Android.Runtime.Register ("manageConnectivity", "(ILjava/lang/String;Ljava/lang/String;Lcom/talvozo/rentera/sdk/Agent$ManageConnectivityListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;", "GetManageConnectivity_ILjava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_ManageConnectivityListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler")]
		public unsafe virtual global::Com.Talvozo.Rentera.Sdk.IAsyncCall? ManageConnectivity (int operation, string deviceGroup, string akaToken, global::Com.Talvozo.Rentera.Sdk.IAgentManageConnectivityListener? manageConnectivityListener, global::Com.Talvozo.Rentera.Sdk.IErrorListener? errorListener, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener? remListener)
		{
			// Same first three parameters as the overload above, plus listener, error and rem
			// listeners, and it returns an AsyncCall instead of a response object.
			const string __id = "manageConnectivity.(ILjava/lang/String;Ljava/lang/String;Lcom/talvozo/rentera/sdk/Agent$ManageConnectivityListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;";
			// Only the strings need local references created here. Listeners already hold a JNI
			// handle through their Java peer.
			IntPtr native_deviceGroup = JNIEnv.NewString (deviceGroup);
			IntPtr native_akaToken = JNIEnv.NewString (akaToken);
			try {
				// Six slots: the int, two string handles, then three listener handles, in
				// signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (operation);
				__args [1] = new JniArgumentValue (native_deviceGroup);
				__args [2] = new JniArgumentValue (native_akaToken);
				// Listener slots follow the logout pattern: null becomes IntPtr.Zero, and anything
				// else must be a Java.Lang.Object to supply a handle.
				__args [3] = new JniArgumentValue ((manageConnectivityListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manageConnectivityListener).Handle);
				__args [4] = new JniArgumentValue ((errorListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
				__args [5] = new JniArgumentValue ((remListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remListener).Handle);
				// Listener handles are only borrowed for this call, so none of them is released
				// afterwards.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAsyncCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the references created in this method are deleted. Listener handles belong
				// to their wrappers.
				JNIEnv.DeleteLocalRef (native_deviceGroup);
				JNIEnv.DeleteLocalRef (native_akaToken);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for the six-argument ManagePushToken, which returns a boolean rather than an
		/// object.
		/// </summary>
		static Delegate GetManagePushToken_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate type ends in bool, so the callback hands Java a primitive with no
			// handle conversion.
			if (cb_managePushToken_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_managePushToken_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, bool>) n_ManagePushToken_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_managePushToken_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes five string handles with the int operation third. Parameter order matters
		/// because the JNI call supplies arguments by position.
		/// </summary>
		static bool n_ManagePushToken_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceName, IntPtr native_msisdn, int operation, IntPtr native_pushToken, IntPtr native_packageName, IntPtr native_akaToken)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var serviceName = JNIEnv.GetString (native_serviceName, JniHandleOwnership.DoNotTransfer)!;
			var msisdn = JNIEnv.GetString (native_msisdn, JniHandleOwnership.DoNotTransfer)!;
			var pushToken = JNIEnv.GetString (native_pushToken, JniHandleOwnership.DoNotTransfer)!;
			var packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
			var akaToken = JNIEnv.GetString (native_akaToken, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is returned as is, and JNI turns the bool into a Java boolean.
			bool __ret = __this.ManagePushToken (serviceName, msisdn, operation, pushToken, packageName, akaToken);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl']/class[@name='AgentImpl']/method[@name='managePushToken' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("managePushToken", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetManagePushToken_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual bool ManagePushToken (string serviceName, string msisdn, int operation, string pushToken, string packageName, string akaToken)
		{
			// The trailing Z in the signature marks a Java boolean return, which is why this
			// wrapper uses the boolean invoke call below.
			const string __id = "managePushToken.(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z";
			// Five Java strings are created here, and each must be matched by a DeleteLocalRef in
			// the finally block.
			IntPtr native_serviceName = JNIEnv.NewString (serviceName);
			IntPtr native_msisdn = JNIEnv.NewString (msisdn);
			IntPtr native_pushToken = JNIEnv.NewString (pushToken);
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			IntPtr native_akaToken = JNIEnv.NewString (akaToken);
			try {
				// Six slots, ordered serviceName, msisdn, operation, pushToken, packageName,
				// akaToken. Putting the int anywhere but index 2 would break the (String, String,
				// I, ...) signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_serviceName);
				__args [1] = new JniArgumentValue (native_msisdn);
				// Slot 2 carries the int by value, between the msisdn and pushToken string
				// handles.
				__args [2] = new JniArgumentValue (operation);
				__args [3] = new JniArgumentValue (native_pushToken);
				__args [4] = new JniArgumentValue (native_packageName);
				__args [5] = new JniArgumentValue (native_akaToken);
				// Returns a primitive bool directly, so there is no object reference to wrap or
				// release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// All five string references are freed even if the Java method throws.
				JNIEnv.DeleteLocalRef (native_serviceName);
				JNIEnv.DeleteLocalRef (native_msisdn);
				JNIEnv.DeleteLocalRef (native_pushToken);
				JNIEnv.DeleteLocalRef (native_packageName);
				JNIEnv.DeleteLocalRef (native_akaToken);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for the nine-argument, obsolete ManagePushToken that reports through
		/// listeners.
		/// </summary>
		static Delegate GetManagePushToken_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler ()
		{
			// Twelve type arguments: env, this, three string handles, the int, two more string
			// handles, the akaToken handle, three listener handles, then the IntPtr return. That
			// is eleven inputs plus the result.
			if (cb_managePushToken_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == null)
				cb_managePushToken_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ManagePushToken_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_);
			return cb_managePushToken_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		}

		/// <summary>
		/// Rebuilds all six value arguments and three listeners from Java handles before calling
		/// the managed override.
		/// </summary>
		static IntPtr n_ManagePushToken_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceName, IntPtr native_msisdn, int operation, IntPtr native_pushToken, IntPtr native_packageName, IntPtr native_akaToken, IntPtr native_successListener, IntPtr native_errorListener, IntPtr native_remListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var serviceName = JNIEnv.GetString (native_serviceName, JniHandleOwnership.DoNotTransfer)!;
			var msisdn = JNIEnv.GetString (native_msisdn, JniHandleOwnership.DoNotTransfer)!;
			var pushToken = JNIEnv.GetString (native_pushToken, JniHandleOwnership.DoNotTransfer)!;
			var packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
			var akaToken = JNIEnv.GetString (native_akaToken, JniHandleOwnership.DoNotTransfer)!;
			// Each of the three listeners is wrapped with DoNotTransfer, because the Java caller
			// still owns the references.
			var successListener = Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentSuccessListener> (native_successListener, JniHandleOwnership.DoNotTransfer)!;
			var errorListener = Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IErrorListener> (native_errorListener, JniHandleOwnership.DoNotTransfer)!;
			var remListener = Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentRemListener> (native_remListener, JniHandleOwnership.DoNotTransfer)!;
			// The AsyncCall from the managed override goes back to Java as a newly created local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.ManagePushToken (serviceName, msisdn, operation, pushToken, packageName, akaToken, successListener, errorListener, remListener));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl']/class[@name='AgentImpl']/method[@name='managePushToken' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='com.talvozo.rentera.sdk.Agent.SuccessListener'] and parameter[8][@type='com.talvozo.rentera.sdk.ErrorListener'] and parameter[9][@type='com.talvozo.rentera.sdk.Agent.RemListener']]"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("managePushToken", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/talvozo/rentera/sdk/Agent$SuccessListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;", "GetManagePushToken_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler")]
		public unsafe virtual global::Com.Talvozo.Rentera.Sdk.IAsyncCall? ManagePushToken (string serviceName, string msisdn, int operation, string pushToken, string packageName, string akaToken, global::Com.Talvozo.Rentera.Sdk.IAgentSuccessListener? successListener, global::Com.Talvozo.Rentera.Sdk.IErrorListener? errorListener, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener? remListener)
		{
			// Same six value parameters as the boolean overload, then success, error and rem
			// listeners, returning an AsyncCall.
			const string __id = "managePushToken.(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/talvozo/rentera/sdk/Agent$SuccessListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;";
			// Same five string conversions as the boolean overload. Each one is released in the
			// finally block.
			IntPtr native_serviceName = JNIEnv.NewString (serviceName);
			IntPtr native_msisdn = JNIEnv.NewString (msisdn);
			IntPtr native_pushToken = JNIEnv.NewString (pushToken);
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			IntPtr native_akaToken = JNIEnv.NewString (akaToken);
			try {
				// Nine slots: indexes 0 to 5 mirror the boolean overload, and 6 to 8 hold the
				// listener handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_serviceName);
				__args [1] = new JniArgumentValue (native_msisdn);
				// The operation int again sits at index 2 to match the signature.
				__args [2] = new JniArgumentValue (operation);
				__args [3] = new JniArgumentValue (native_pushToken);
				__args [4] = new JniArgumentValue (native_packageName);
				__args [5] = new JniArgumentValue (native_akaToken);
				// Null listeners are passed to Java as null handles.
				__args [6] = new JniArgumentValue ((successListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) successListener).Handle);
				__args [7] = new JniArgumentValue ((errorListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
				__args [8] = new JniArgumentValue ((remListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remListener).Handle);
				// Calls the Java method on this object's peer. The AsyncCall reference it returns
				// is adopted by the wrapper on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAsyncCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes exactly the five string references created above and leaves the listener
				// handles alone.
				JNIEnv.DeleteLocalRef (native_serviceName);
				JNIEnv.DeleteLocalRef (native_msisdn);
				JNIEnv.DeleteLocalRef (native_pushToken);
				JNIEnv.DeleteLocalRef (native_packageName);
				JNIEnv.DeleteLocalRef (native_akaToken);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for RegisterBio. Its delegate takes env, this and five object handles and
		/// returns an IntPtr, eight type arguments in all.
		/// </summary>
		static Delegate GetRegisterBio_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler ()
		{
			// The delegate is created on the first request and kept in the static field after
			// that.
			if (cb_registerBio_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == null)
				cb_registerBio_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterBio_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_);
			return cb_registerBio_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		}

		/// <summary>
		/// Java calls this with an Activity handle, a java.util.Map handle and three listener
		/// handles. Each is rebuilt as a managed object before RegisterBio is called.
		/// </summary>
		static IntPtr n_RegisterBio_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_oauth, IntPtr native_tokenListener, IntPtr native_errorListener, IntPtr native_remListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var activity = Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java Map as a JavaDictionary<string, string> view without taking ownership
			// of the caller's reference.
			var oauth = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_oauth, JniHandleOwnership.DoNotTransfer)!;
			var tokenListener = Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentTokenListener> (native_tokenListener, JniHandleOwnership.DoNotTransfer)!;
			var errorListener = Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IErrorListener> (native_errorListener, JniHandleOwnership.DoNotTransfer)!;
			var remListener = Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentRemListener> (native_remListener, JniHandleOwnership.DoNotTransfer)!;
			// The managed AsyncCall result is returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.RegisterBio (activity, oauth, tokenListener, errorListener, remListener));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl']/class[@name='AgentImpl']/method[@name='registerBio' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[3][@type='com.talvozo.rentera.sdk.Agent.TokenListener'] and parameter[4][@type='com.talvozo.rentera.sdk.ErrorListener'] and parameter[5][@type='com.talvozo.rentera.sdk.Agent.RemListener']]"
		[global::Android.Runtime.Register ("registerBio", "(Landroid/app/Activity;Ljava/util/Map;Lcom/talvozo/rentera/sdk/Agent$TokenListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;", "GetRegisterBio_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler")]
		public unsafe virtual global::Com.Talvozo.Rentera.Sdk.IAsyncCall? RegisterBio (global::Android.App.Activity? activity, global::System.Collections.Generic.IDictionary<string, string>? oauth, global::Com.Talvozo.Rentera.Sdk.IAgentTokenListener? tokenListener, global::Com.Talvozo.Rentera.Sdk.IErrorListener? errorListener, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener? remListener)
		{
			// The signature erases the map to plain java.util.Map. Only the managed side declares
			// string keys and values.
			const string __id = "registerBio.(Landroid/app/Activity;Ljava/util/Map;Lcom/talvozo/rentera/sdk/Agent$TokenListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;";
			// Turns the managed dictionary into a Java Map local reference that this method owns
			// and deletes in the finally block.
			IntPtr native_oauth = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (oauth);
			try {
				// Five slots: activity, map, token listener, error listener and rem listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// The map handle from above is passed in slot 1.
				__args [1] = new JniArgumentValue (native_oauth);
				__args [2] = new JniArgumentValue ((tokenListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tokenListener).Handle);
				__args [3] = new JniArgumentValue ((errorListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
				__args [4] = new JniArgumentValue ((remListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remListener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAsyncCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the map reference was created here, so it is the only one deleted. The
				// activity and listener handles belong to their wrappers.
				JNIEnv.DeleteLocalRef (native_oauth);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for RegisterBioAuthCode, which matches the RegisterBio handler except that it
		/// carries an AuthCodeListener instead of a TokenListener.
		/// </summary>
		static Delegate GetRegisterBioAuthCode_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler ()
		{
			// Same check-then-create caching as the other handlers, using this method's own static
			// field.
			if (cb_registerBioAuthCode_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == null)
				cb_registerBioAuthCode_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterBioAuthCode_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_);
			return cb_registerBioAuthCode_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		}

		/// <summary>
		/// Java calls this for registerBioAuthCode. The activity, map and listeners are rebuilt
		/// from borrowed handles exactly as in the RegisterBio callback.
		/// </summary>
		static IntPtr n_RegisterBioAuthCode_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_oauth, IntPtr native_authCodeListener, IntPtr native_errorListener, IntPtr native_remListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var activity = Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer)!;
			// Like the RegisterBio callback, the map is viewed as string-to-string without taking
			// ownership.
			var oauth = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_oauth, JniHandleOwnership.DoNotTransfer)!;
			var authCodeListener = Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentAuthCodeListener> (native_authCodeListener, JniHandleOwnership.DoNotTransfer)!;
			var errorListener = Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IErrorListener> (native_errorListener, JniHandleOwnership.DoNotTransfer)!;
			var remListener = Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentRemListener> (native_remListener, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual managed RegisterBioAuthCode and gives its AsyncCall back to Java
			// as a new local handle.
			return JNIEnv.ToLocalJniHandle (__this.RegisterBioAuthCode (activity, oauth, authCodeListener, errorListener, remListener));
		}
		#pragma warning restore 0169

	}
}
