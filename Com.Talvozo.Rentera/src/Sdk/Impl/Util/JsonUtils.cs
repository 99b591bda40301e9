/*
 * Exposes a Java utility class to managed code, in both directions. Each public method turns its
 * one argument into a JNI reference, calls the Java method of the same name and signature on the
 * wrapped Java object, and converts the returned reference back into a managed string, dictionary
 * or peer object. For each such method, a static n_ callback receives calls coming from Java,
 * wraps the raw handles as managed values, and calls the virtual managed method so that a subclass
 * override runs. The static _members table holds the class's JNI identity and cached method IDs
 * and is shared by every instance. Each callback delegate is created on first request and then
 * reused.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='JsonUtils']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/util/JsonUtils", DoNotGenerateAcw=true)]
	public class JsonUtils : global::Java.Lang.Object {
		/// <summary>
		/// Binds this managed type to the Java class path. Every method lookup and call below goes
		/// through this table, so the path must match the Java class exactly or lookups fail at run
		/// time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/util/JsonUtils", typeof (JsonUtils));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared peer members rather than looked
		/// up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table makes base-class plumbing resolve members against this Java
		/// class rather than against a parent class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java class and managed type; the
		/// runtime compares them with the actual object's type when it decides how to dispatch a
		/// call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this wrapper takes over that
		/// reference and later releases it, or leaves it with the caller.
		/// </summary>
		protected JsonUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='JsonUtils']/constructor[@name='JsonUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JsonUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer may already be attached by the time this body runs; returning here stops
			// a second Java object from being created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(JsonUtils) lets a managed subclass get an
				// instance of its own registered Java class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// With TransferLocalRef this wrapper takes over the new local reference and
				// releases it itself, so the caller must not delete it.
				SetHandle (__o.Handle,  JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor only after SetHandle. If that constructor
				// calls an overridden method back into managed code, it then finds this managed
				// peer already attached.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the Java-to-managed path of convertHashMapToJsonString; it
		/// stays null until the handler getter first runs.
		/// </summary>
		static Delegate cb_convertHashMapToJsonString_Ljava_util_HashMap_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute's third argument and not called from
		/// managed code. JNINativeWrapper wraps n_ so that managed exceptions are handled at the
		/// JNI boundary instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetConvertHashMapToJsonString_Ljava_util_HashMap_Handler ()
		{
			if (cb_convertHashMapToJsonString_Ljava_util_HashMap_ == null)
				cb_convertHashMapToJsonString_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConvertHashMapToJsonString_Ljava_util_HashMap_);
			return cb_convertHashMapToJsonString_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Runs when Java calls convertHashMapToJsonString on an object backed by a managed
		/// subclass. DoNotTransfer on both incoming handles leaves those JNI references owned by
		/// the Java caller.
		/// </summary>
		static IntPtr n_ConvertHashMapToJsonString_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oauthParams)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Util.JsonUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java map as a JavaDictionary, so the managed method sees it as an
			// IDictionary of string to string.
			var oauthParams = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_oauthParams, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method so an override runs. The resulting managed string
			// becomes a new local reference that Java receives as the return value.
			var __ret = JNIEnv.NewString (__this.ConvertHashMapToJsonString (oauthParams));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='JsonUtils']/method[@name='convertHashMapToJsonString' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
		[global::Android.Runtime.Register ("convertHashMapToJsonString", "(Ljava/util/HashMap;)Ljava/lang/String;", "GetConvertHashMapToJsonString_Ljava_util_HashMap_Handler")]
		public virtual unsafe string ConvertHashMapToJsonString (global::System.Collections.Generic.IDictionary<string, string>? oauthParams)
		{
			// The key is the Java method name plus its JNI signature. InstanceMethods caches the
			// resolved method ID under it, so it must match the Register signature exactly.
			const string __id = "convertHashMapToJsonString.(Ljava/util/HashMap;)Ljava/lang/String;";
			// Creates a local reference to a Java map carrying the dictionary's entries; the
			// finally block deletes it even if the Java call throws.
			IntPtr native_oauthParams = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (oauthParams);
			try {
				// One argument slot, matching the one-parameter signature; stack memory avoids a
				// heap allocation on every call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_oauthParams);
				// Invokes the Java method on this object's handle with the single map argument and
				// returns the raw result reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetString read the returned Java string and then release
				// its local reference, so nothing is left behind per call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// JNI local references are limited per frame. Deleting this one keeps a managed
				// loop that calls this method many times from exhausting them.
				JNIEnv.DeleteLocalRef (native_oauthParams);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to convertJsonStringToHashMap, filled in lazily the same
		/// way as the map handler above.
		/// </summary>
		static Delegate cb_convertJsonStringToHashMap_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the connector name in this method's Register attribute; the delegate is
		/// built once and then reused.
		/// </summary>
		static Delegate GetConvertJsonStringToHashMap_Ljava_lang_String_Handler ()
		{
			if (cb_convertJsonStringToHashMap_Ljava_lang_String_ == null)
				cb_convertJsonStringToHashMap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConvertJsonStringToHashMap_Ljava_lang_String_);
			return cb_convertJsonStringToHashMap_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for convertJsonStringToHashMap; the Java caller keeps ownership of
		/// both incoming references.
		/// </summary>
		static IntPtr n_ConvertJsonStringToHashMap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oauthParamsString)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Util.JsonUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; the Java reference itself is not
			// released here.
			var oauthParamsString = JNIEnv.GetString (native_oauthParamsString, JniHandleOwnership.DoNotTransfer);
			// The override's dictionary result is turned into a local Java map reference, which
			// becomes Java's return value.
			var __ret = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.ConvertJsonStringToHashMap (oauthParamsString));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='JsonUtils']/method[@name='convertJsonStringToHashMap' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("convertJsonStringToHashMap", "(Ljava/lang/String;)Ljava/util/HashMap;", "GetConvertJsonStringToHashMap_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? ConvertJsonStringToHashMap (string oauthParamsString)
		{
			// Method-ID cache key. It must change together with the signature in the Register
			// attribute above.
			const string __id = "convertJsonStringToHashMap.(Ljava/lang/String;)Ljava/util/HashMap;";
			// Creates a new local Java string for the argument; the finally block releases it.
			IntPtr native_oauthParamsString = JNIEnv.NewString (oauthParamsString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_oauthParamsString);
				// Makes the one-argument virtual call on the wrapped Java object and returns its
				// map result as a raw reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes the returned dictionary wrapper own the Java map's
				// reference instead of leaving it as a stray local.
				var __ret = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs whether or not the call threw, so the argument string's local reference
				// never outlives this method.
				JNIEnv.DeleteLocalRef (native_oauthParamsString);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to convertListOfHashMapJsonStringToHashMap; it has the
		/// same string-to-map shape as convertJsonStringToHashMap.
		/// </summary>
		static Delegate cb_convertListOfHashMapJsonStringToHashMap_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback the runtime registers for this Java method.
		/// </summary>
		static Delegate GetConvertListOfHashMapJsonStringToHashMap_Ljava_lang_String_Handler ()
		{
			if (cb_convertListOfHashMapJsonStringToHashMap_Ljava_lang_String_ == null)
				cb_convertListOfHashMapJsonStringToHashMap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConvertListOfHashMapJsonStringToHashMap_Ljava_lang_String_);
			return cb_convertListOfHashMapJsonStringToHashMap_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the incoming string and this object, calls the managed override, and returns its
		/// dictionary to Java as a local map reference.
		/// </summary>
		static IntPtr n_ConvertListOfHashMapJsonStringToHashMap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oauthParamsString)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Util.JsonUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var oauthParamsString = JNIEnv.GetString (native_oauthParamsString, JniHandleOwnership.DoNotTransfer);
			var __ret = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.ConvertListOfHashMapJsonStringToHashMap (oauthParamsString));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='JsonUtils']/method[@name='convertListOfHashMapJsonStringToHashMap' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("convertListOfHashMapJsonStringToHashMap", "(Ljava/lang/String;)Ljava/util/HashMap;", "GetConvertListOfHashMapJsonStringToHashMap_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? ConvertListOfHashMapJsonStringToHashMap (string oauthParamsString)
		{
			// Only the method name in this key and in Register tells this call apart from
			// ConvertJsonStringToHashMap, so a rename must update both.
			const string __id = "convertListOfHashMapJsonStringToHashMap.(Ljava/lang/String;)Ljava/util/HashMap;";
			// New local string reference for the argument, released in the finally block below.
			IntPtr native_oauthParamsString = JNIEnv.NewString (oauthParamsString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_oauthParamsString);
				// Calls the Java method of this name with the single string argument and returns
				// its map result as a raw reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The dictionary wrapper takes ownership of the returned Java map reference.
				var __ret = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the argument's local reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_oauthParamsString);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getJwtToken, created on first use.
		/// </summary>
		static Delegate cb_getJwtToken_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to getJwtToken, creating it only once.
		/// </summary>
		static Delegate GetGetJwtToken_Ljava_lang_String_Handler ()
		{
			if (cb_getJwtToken_Ljava_lang_String_ == null)
				cb_getJwtToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetJwtToken_Ljava_lang_String_);
			return cb_getJwtToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for getJwtToken calls coming from Java. This is a string-in, string-out
		/// case: both conversions copy text across the JNI boundary.
		/// </summary>
		static IntPtr n_GetJwtToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Util.JsonUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java string, returned to Java as a local
			// reference.
			var __ret = JNIEnv.NewString (__this.GetJwtToken (token));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='JsonUtils']/method[@name='getJwtToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getJwtToken", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetJwtToken_Ljava_lang_String_Handler")]
		public virtual unsafe string GetJwtToken (string token)
		{
			// Method-ID cache key for getJwtToken; it must match the Register signature.
			const string __id = "getJwtToken.(Ljava/lang/String;)Ljava/lang/String;";
			// Copies the managed token into a new local Java string, which is released in the
			// finally block.
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_token);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Reads the Java result into a managed string and releases the returned local
				// reference in the same step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument reference so repeated calls do not pile up local
				// references.
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getResponseBody, which takes an AccessToken peer.
		/// </summary>
		static Delegate cb_getResponseBody_Lcom_talvozo_rentera_sdk_AccessToken_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getResponseBody callback on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetGetResponseBody_Lcom_talvozo_rentera_sdk_AccessToken_Handler ()
		{
			if (cb_getResponseBody_Lcom_talvozo_rentera_sdk_AccessToken_ == null)
				cb_getResponseBody_Lcom_talvozo_rentera_sdk_AccessToken_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetResponseBody_Lcom_talvozo_rentera_sdk_AccessToken_);
			return cb_getResponseBody_Lcom_talvozo_rentera_sdk_AccessToken_;
		}

		/// <summary>
		/// Wraps the incoming AccessToken handle as its managed peer type without taking ownership,
		/// then returns the override's JSONObject to Java.
		/// </summary>
		static IntPtr n_GetResponseBody_Lcom_talvozo_rentera_sdk_AccessToken_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Util.JsonUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var token = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.AccessToken> (native_token, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the result's underlying Java
			// object.
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetResponseBody (token));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='JsonUtils']/method[@name='getResponseBody' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.AccessToken']]"
		[global::Android.Runtime.Register ("getResponseBody", "(Lcom/talvozo/rentera/sdk/AccessToken;)Lorg/json/JSONObject;", "GetGetResponseBody_Lcom_talvozo_rentera_sdk_AccessToken_Handler")]
		public virtual unsafe global::Org.Json.JSONObject? GetResponseBody (global::Com.Talvozo.Rentera.Sdk.AccessToken? token)
		{
			// Method-ID cache key for getResponseBody; it must stay in step with the Register
			// signature.
			const string __id = "getResponseBody.(Lcom/talvozo/rentera/sdk/AccessToken;)Lorg/json/JSONObject;";
			// Passes the peer's existing handle instead of creating a new reference, so this
			// method has no try/finally cleanup. A null token reaches Java as a null reference.
			var native_token = token == null ? IntPtr.Zero : ((global::Java.Lang.Object) token).Handle;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_token);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned Java object as a managed JSONObject; TransferLocalRef hands the
			// local reference to that wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to getResponseBodyAuthCode, which takes an AuthCode peer.
		/// </summary>
		static Delegate cb_getResponseBodyAuthCode_Lcom_talvozo_rentera_sdk_impl_inbound_apptoweb_AuthCode_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getResponseBodyAuthCode callback once, on first request.
		/// </summary>
		static Delegate GetGetResponseBodyAuthCode_Lcom_talvozo_rentera_sdk_impl_inbound_apptoweb_AuthCode_Handler ()
		{
			if (cb_getResponseBodyAuthCode_Lcom_talvozo_rentera_sdk_impl_inbound_apptoweb_AuthCode_ == null)
				cb_getResponseBodyAuthCode_Lcom_talvozo_rentera_sdk_impl_inbound_apptoweb_AuthCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetResponseBodyAuthCode_Lcom_talvozo_rentera_sdk_impl_inbound_apptoweb_AuthCode_);
			return cb_getResponseBodyAuthCode_Lcom_talvozo_rentera_sdk_impl_inbound_apptoweb_AuthCode_;
		}

		/// <summary>
		/// Converts the AuthCode handle to its managed peer, calls the override, and returns its
		/// JSONObject as a local reference.
		/// </summary>
		static IntPtr n_GetResponseBodyAuthCode_Lcom_talvozo_rentera_sdk_impl_inbound_apptoweb_AuthCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authCode)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Util.JsonUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var authCode = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Inbound.Apptoweb.AuthCode> (native_authCode, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetResponseBodyAuthCode (authCode));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='JsonUtils']/method[@name='getResponseBodyAuthCode' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.inbound.apptoweb.AuthCode']]"
		[global::Android.Runtime.Register ("getResponseBodyAuthCode", "(Lcom/talvozo/rentera/sdk/impl/inbound/apptoweb/AuthCode;)Lorg/json/JSONObject;", "GetGetResponseBodyAuthCode_Lcom_talvozo_rentera_sdk_impl_inbound_apptoweb_AuthCode_Handler")]
		public virtual unsafe global::Org.Json.JSONObject? GetResponseBodyAuthCode (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Apptoweb.AuthCode? authCode)
		{
			// Method-ID cache key for getResponseBodyAuthCode.
			const string __id = "getResponseBodyAuthCode.(Lcom/talvozo/rentera/sdk/impl/inbound/apptoweb/AuthCode;)Lorg/json/JSONObject;";
			// Reuses the AuthCode peer's own handle, so there is no local reference to delete
			// afterwards; null becomes IntPtr.Zero.
			var native_authCode = authCode == null ? IntPtr.Zero : ((global::Java.Lang.Object) authCode).Handle;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_authCode);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned local reference is handed to the new managed JSONObject wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to getUserInfoDetails, which takes a UserInfoDetails peer
		/// and returns a string.
		/// </summary>
		static Delegate cb_getUserInfoDetails_Lcom_talvozo_rentera_sdk_impl_userInfoDetails_UserInfoDetails_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the getUserInfoDetails callback delegate.
		/// </summary>
		static Delegate GetGetUserInfoDetails_Lcom_talvozo_rentera_sdk_impl_userInfoDetails_UserInfoDetails_Handler ()
		{
			if (cb_getUserInfoDetails_Lcom_talvozo_rentera_sdk_impl_userInfoDetails_UserInfoDetails_ == null)
				cb_getUserInfoDetails_Lcom_talvozo_rentera_sdk_impl_userInfoDetails_UserInfoDetails_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUserInfoDetails_Lcom_talvozo_rentera_sdk_impl_userInfoDetails_UserInfoDetails_);
			return cb_getUserInfoDetails_Lcom_talvozo_rentera_sdk_impl_userInfoDetails_UserInfoDetails_;
		}

		/// <summary>
		/// Wraps the UserInfoDetails handle without taking ownership, calls the override, and
		/// returns its string as a new Java string.
		/// </summary>
		static IntPtr n_GetUserInfoDetails_Lcom_talvozo_rentera_sdk_impl_userInfoDetails_UserInfoDetails_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tokenUserInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Util.JsonUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tokenUserInfo = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.UserInfoDetails> (native_tokenUserInfo, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.NewString (__this.GetUserInfoDetails (tokenUserInfo));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='JsonUtils']/method[@name='getUserInfoDetails' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.userInfoDetails.UserInfoDetails']]"
		[global::Android.Runtime.Register ("getUserInfoDetails", "(Lcom/talvozo/rentera/sdk/impl/userInfoDetails/UserInfoDetails;)Ljava/lang/String;", "GetGetUserInfoDetails_Lcom_talvozo_rentera_sdk_impl_userInfoDetails_UserInfoDetails_Handler")]
		public virtual unsafe string GetUserInfoDetails (global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.UserInfoDetails? tokenUserInfo)
		{
			// Method-ID cache key for getUserInfoDetails.
			const string __id = "getUserInfoDetails.(Lcom/talvozo/rentera/sdk/impl/userInfoDetails/UserInfoDetails;)Ljava/lang/String;";
			// Uses the peer's existing handle directly; a null argument is sent to Java as a null
			// reference.
			var native_tokenUserInfo = tokenUserInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) tokenUserInfo).Handle;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_tokenUserInfo);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Copies the Java string result into managed memory and releases the returned local
			// reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to getUserInfoDetailsObject, the
		/// string-to-UserInfoDetails direction.
		/// </summary>
		static Delegate cb_getUserInfoDetailsObject_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getUserInfoDetailsObject callback once and then reuses it.
		/// </summary>
		static Delegate GetGetUserInfoDetailsObject_Ljava_lang_String_Handler ()
		{
			if (cb_getUserInfoDetailsObject_Ljava_lang_String_ == null)
				cb_getUserInfoDetailsObject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUserInfoDetailsObject_Ljava_lang_String_);
			return cb_getUserInfoDetailsObject_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the incoming Java string, calls the override, and returns its UserInfoDetails peer
		/// as a local reference.
		/// </summary>
		static IntPtr n_GetUserInfoDetailsObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userInfoTokenDetails)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Util.JsonUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var userInfoTokenDetails = JNIEnv.GetString (native_userInfoTokenDetails, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetUserInfoDetailsObject (userInfoTokenDetails));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='JsonUtils']/method[@name='getUserInfoDetailsObject' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getUserInfoDetailsObject", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/userInfoDetails/UserInfoDetails;", "GetGetUserInfoDetailsObject_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.UserInfoDetails? GetUserInfoDetailsObject (string userInfoTokenDetails)
		{
			// Method-ID cache key for getUserInfoDetailsObject.
			const string __id = "getUserInfoDetailsObject.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/userInfoDetails/UserInfoDetails;";
			// New local Java string for the argument; the finally block deletes it.
			IntPtr native_userInfoTokenDetails = JNIEnv.NewString (userInfoTokenDetails);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userInfoTokenDetails);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result as a managed UserInfoDetails; the wrapper takes over the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.UserInfoDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string's local reference even if the call or the wrapping
				// throws.
				JNIEnv.DeleteLocalRef (native_userInfoTokenDetails);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getUserInput, which takes a UserInput peer and returns
		/// a string.
		/// </summary>
		static Delegate cb_getUserInput_Lcom_talvozo_rentera_sdk_UserInput_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the getUserInput callback delegate.
		/// </summary>
		static Delegate GetGetUserInput_Lcom_talvozo_rentera_sdk_UserInput_Handler ()
		{
			if (cb_getUserInput_Lcom_talvozo_rentera_sdk_UserInput_ == null)
				cb_getUserInput_Lcom_talvozo_rentera_sdk_UserInput_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUserInput_Lcom_talvozo_rentera_sdk_UserInput_);
			return cb_getUserInput_Lcom_talvozo_rentera_sdk_UserInput_;
		}

		/// <summary>
		/// Converts the UserInput handle to its managed peer, calls the override, and copies its
		/// string result into a new Java string.
		/// </summary>
		static IntPtr n_GetUserInput_Lcom_talvozo_rentera_sdk_UserInput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userInput)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Util.JsonUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var userInput = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.UserInput> (native_userInput, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.NewString (__this.GetUserInput (userInput));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='JsonUtils']/method[@name='getUserInput' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.UserInput']]"
		[global::Android.Runtime.Register ("getUserInput", "(Lcom/talvozo/rentera/sdk/UserInput;)Ljava/lang/String;", "GetGetUserInput_Lcom_talvozo_rentera_sdk_UserInput_Handler")]
		public virtual unsafe string GetUserInput (global::Com.Talvozo.Rentera.Sdk.UserInput? userInput)
		{
			// Method-ID cache key for getUserInput.
			const string __id = "getUserInput.(Lcom/talvozo/rentera/sdk/UserInput;)Ljava/lang/String;";
			// Passes the peer's own handle, so no cleanup is needed; null becomes a null Java
			// reference.
			var native_userInput = userInput == null ? IntPtr.Zero : ((global::Java.Lang.Object) userInput).Handle;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_userInput);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Copies the returned Java string and releases its local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to getUserInputObject, the string-to-UserInput direction.
		/// </summary>
		static Delegate cb_getUserInputObject_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getUserInputObject callback on first request.
		/// </summary>
		static Delegate GetGetUserInputObject_Ljava_lang_String_Handler ()
		{
			if (cb_getUserInputObject_Ljava_lang_String_ == null)
				cb_getUserInputObject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUserInputObject_Ljava_lang_String_);
			return cb_getUserInputObject_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the incoming Java string, calls the override, and returns its UserInput peer to
		/// Java as a local reference.
		/// </summary>
		static IntPtr n_GetUserInputObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Util.JsonUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var json = JNIEnv.GetString (native_json, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetUserInputObject (json));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='JsonUtils']/method[@name='getUserInputObject' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getUserInputObject", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/UserInput;", "GetGetUserInputObject_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.UserInput? GetUserInputObject (string json)
		{
			// Method-ID cache key for getUserInputObject; it must match the Register signature.
			const string __id = "getUserInputObject.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/UserInput;";
			// Creates a local Java string for the argument, which is released in the finally
			// block.
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned object as a managed UserInput peer; the wrapper takes over
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.UserInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument reference on every path out of the method.
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

	}
}
