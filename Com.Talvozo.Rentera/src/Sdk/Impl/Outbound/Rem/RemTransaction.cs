/*
 * Exposes a Java abstract transaction class to .NET: string constants for field keys, action
 * names, statuses, network and user values; two defaults read from Java static fields; abstract
 * accessors for one transaction record; and two concrete methods, ToRemJsonString and UpdateOauth.
 * Calls flow both ways through the shared _members cache of JNI class, field and method lookups.
 * When Java calls into a managed subclass, the runtime finds a Get…Handler method by the name in
 * the Register attribute, and its n_ callback finds the managed peer, calls the override and turns
 * the result into a JNI value. When managed code holds a Java-side implementation with no managed
 * subclass, RemTransactionInvoker forwards each abstract call to the Java method. An instance
 * needs a Java handle before any call, and the parameterless constructor creates one.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemTransaction']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/outbound/rem/RemTransaction", DoNotGenerateAcw=true)]
	public abstract class RemTransaction : global::Java.Lang.Object {
		
		/// <summary>A constant containing the "AUTHENTICATE_BIO_ACTION" field value.</summary>
		[Register ("AUTHENTICATE_BIO_ACTION")]
		public const string AuthenticateBioAction = (string) @"Authenticate bio";
		
		/// <summary>A constant containing the "AUTHENTICATE_BIO_AUTHCODE" field value.</summary>
		[Register ("AUTHENTICATE_BIO_AUTHCODE")]
		public const string AuthenticateBioAuthcode = (string) @"Authenticate bio AuthCode";
		
		/// <summary>A constant containing the "AUTH_CODE" field value.</summary>
		[Register ("AUTH_CODE")]
		public const string AuthCode = (string) @"AUTH_CODE";
		
		/// <summary>A constant containing the "COMPONENT" field value.</summary>
		[Register ("COMPONENT")]
		public const string Component = (string) @"COMPONENT";
		
		/// <summary>A constant containing the "COMPONENT_DEFAULT" field value.</summary>
		[Register ("COMPONENT_DEFAULT")]
		public const string ComponentDefault = (string) @"SDK";
		
		/// <summary>A constant containing the "DATE_FORMAT" field value.</summary>
		[Register ("DATE_FORMAT")]
		public const string DateFormat = (string) @"yyyy-MM-dd'T'HH:mm:ss.SSS'Z'";
		
		/// <summary>A constant containing the "DEVICE_MODEL" field value.</summary>
		[Register ("DEVICE_MODEL")]
		public const string DeviceModel = (string) @"DEVICE_MODEL";

		/// <summary>A constant containing the "DEVICE_MODEL_DEFAULT" field value.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemTransaction']/field[@name='DEVICE_MODEL_DEFAULT']"
		[Register ("DEVICE_MODEL_DEFAULT")]
		public static string DeviceModelDefault {
			// The Java field is not a compile-time constant, so every read goes through JNI to the
			// static field; the key is the field name joined to its JNI type descriptor.
			get {
				// GetObjectValue yields a local reference, and TransferLocalRef lets GetString
				// release it once the managed string is built, so repeated reads do not pile up
				// local references.
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEVICE_MODEL_DEFAULT.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>A constant containing the "GET_AKA_TOKEN_ACTION" field value.</summary>
		[Register ("GET_AKA_TOKEN_ACTION")]
		public const string GetAkaTokenAction = (string) @"Get AKA Token";
		
		/// <summary>A constant containing the "GET_DAT_ACTION" field value.</summary>
		[Register ("GET_DAT_ACTION")]
		public const string GetDatAction = (string) @"Get DAT";
		
		/// <summary>A constant containing the "GET_MSISDN_ACTION" field value.</summary>
		[Register ("GET_MSISDN_ACTION")]
		public const string GetMsisdnAction = (string) @"Get Msisdn";
		
		/// <summary>A constant containing the "GET_SIT_ACTION" field value.</summary>
		[Register ("GET_SIT_ACTION")]
		public const string GetSitAction = (string) @"Get SIT";
		
		/// <summary>A constant containing the "LOGOUT_ACTION" field value.</summary>
		[Register ("LOGOUT_ACTION")]
		public const string LogoutAction = (string) @"Logout";
		
		/// <summary>A constant containing the "MANAGE_CONNECTIVITY_ACTION" field value.</summary>
		[Register ("MANAGE_CONNECTIVITY_ACTION")]
		public const string ManageConnectivityAction = (string) @"Manage Connectivity";
		
		/// <summary>A constant containing the "MANAGE_PUSH_TOKEN_ACTION" field value.</summary>
		[Register ("MANAGE_PUSH_TOKEN_ACTION")]
		public const string ManagePushTokenAction = (string) @"Manage Push Token";
		
		/// <summary>A constant containing the "NETWORK_MOBILE" field value.</summary>
		[Register ("NETWORK_MOBILE")]
		public const string NetworkMobile = (string) @"Mobile";
		
		/// <summary>A constant containing the "NETWORK_WIFI" field value.</summary>
		[Register ("NETWORK_WIFI")]
		public const string NetworkWifi = (string) @"WiFi";
		
		/// <summary>A constant containing the "RAC_ACTION" field value.</summary>
		[Register ("RAC_ACTION")]
		public const string RacAction = (string) @"Request Auth Code";
		
		/// <summary>A constant containing the "RAT_ACTION" field value.</summary>
		[Register ("RAT_ACTION")]
		public const string RatAction = (string) @"Request access token";
		
		/// <summary>A constant containing the "REGISTER_BIO_ACTION" field value.</summary>
		[Register ("REGISTER_BIO_ACTION")]
		public const string RegisterBioAction = (string) @"Register bio";
		
		/// <summary>A constant containing the "REGISTER_BIO_AUTHCODE" field value.</summary>
		[Register ("REGISTER_BIO_AUTHCODE")]
		public const string RegisterBioAuthcode = (string) @"Register bio AuthCode";
		
		/// <summary>A constant containing the "REM_PLATFORM" field value.</summary>
		[Register ("REM_PLATFORM")]
		public const string RemPlatform = (string) @"PLATFORM";

		/// <summary>A constant containing the "REM_PLATFORM_DEFAULT" field value.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemTransaction']/field[@name='REM_PLATFORM_DEFAULT']"
		[Register ("REM_PLATFORM_DEFAULT")]
		public static string RemPlatformDefault {
			// Like DeviceModelDefault, this reads the Java static field on each access instead of
			// holding a compiled constant.
			get {
				// The local reference from GetObjectValue is handed to GetString with
				// TransferLocalRef, which frees it after conversion.
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("REM_PLATFORM_DEFAULT.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>A constant containing the "SDKID" field value.</summary>
		[Register ("SDKID")]
		public const string Sdkid = (string) @"SDKID";
		
		/// <summary>A constant containing the "SDK_VERSION" field value.</summary>
		[Register ("SDK_VERSION")]
		public const string SdkVersion = (string) @"SDK_VERSION";
		
		/// <summary>A constant containing the "SESSION_ACTIONS" field value.</summary>
		[Register ("SESSION_ACTIONS")]
		public const string SessionActions = (string) @"SESSION_ACTIONS";
		
		/// <summary>A constant containing the "SET_BIO_ENABLED_ACTION" field value.</summary>
		[Register ("SET_BIO_ENABLED_ACTION")]
		public const string SetBioEnabledAction = (string) @"Set bio enabled";
		
		/// <summary>A constant containing the "STATUS_FAILED" field value.</summary>
		[Register ("STATUS_FAILED")]
		public const string StatusFailed = (string) @"FAILED";
		
		/// <summary>A constant containing the "STATUS_SUCCESS" field value.</summary>
		[Register ("STATUS_SUCCESS")]
		public const string StatusSuccess = (string) @"SUCCESS";
		
		/// <summary>A constant containing the "TRANS_END" field value.</summary>
		[Register ("TRANS_END")]
		public const string TransEnd = (string) @"TRANS_END";
		
		/// <summary>A constant containing the "TRANS_START" field value.</summary>
		[Register ("TRANS_START")]
		public const string TransStart = (string) @"TRANS_START";
		
		/// <summary>A constant containing the "TXSTATUS" field value.</summary>
		[Register ("TXSTATUS")]
		public const string Txstatus = (string) @"STATUS";
		
		/// <summary>A constant containing the "USER_LARGE" field value.</summary>
		[Register ("USER_LARGE")]
		public const string UserLarge = (string) @"Large";
		
		/// <summary>A constant containing the "USER_SMALL" field value.</summary>
		[Register ("USER_SMALL")]
		public const string UserSmall = (string) @"Small";

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared _members cache for code that
		/// needs the class reference directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Java.Lang.Object uses these members to resolve method and field IDs, so this class's own
		/// cache is returned here.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type tell the runtime which Java class and managed type this binding
		/// stands for, so it can tell them apart from subclasses when it picks how to dispatch a
		/// call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected RemTransaction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemTransaction']/constructor[@name='RemTransaction' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RemTransaction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, for example when Java created the object and the
			// runtime is building its managed peer, a second Java instance must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// JNI signature of the parameterless Java constructor.
			const string __id = "()V";
			
			// Passing the runtime type, not RemTransaction, means a managed subclass gets an
			// instance of its own Java counterpart class; the abstract Java class itself cannot be
			// instantiated.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new Java object to this wrapper; TransferLocalRef makes the wrapper own
			// the reference instead of leaving a dangling local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The Java constructor runs only after SetHandle, so any callback into managed code
			// during construction already finds this peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the actions callback; the static field keeps it reachable while
		/// native code holds a pointer to it.
		/// </summary>
		static Delegate cb_actions;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name in the Register attribute on Actions when it
		/// registers native methods for a managed subclass.
		/// </summary>
		static Delegate GetActionsHandler ()
		{
			// Created on first request and reused after that; CreateDelegate wraps n_Actions so a
			// managed exception is passed to Java instead of escaping through native frames.
			if (cb_actions == null)
				cb_actions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Actions);
			return cb_actions;
		}

		/// <summary>
		/// Entry point for Java calls to actions() on a managed subclass; jnienv is the calling
		/// thread's JNI environment and native__this is the Java object.
		/// </summary>
		static IntPtr n_Actions (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to the Java object belongs to the calling Java
			// frame; this only looks up, or creates, the managed peer.
			global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is converted into a Java list local reference that the Java caller
			// receives as its return value.
			return global::Android.Runtime.JavaList<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemAction>.ToLocalJniHandle (__this.Actions ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the clientId callback, kept in a static field so it stays alive.
		/// </summary>
		static Delegate cb_clientId;
#pragma warning disable 0169
		static Delegate GetClientIdHandler ()
		{
			// Built once on first request and reused for every later registration.
			if (cb_clientId == null)
				cb_clientId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClientId);
			return cb_clientId;
		}

		/// <summary>
		/// Java-to-managed bridge for clientId(): it finds the peer, calls the override and returns
		/// the string as a new Java string reference.
		/// </summary>
		static IntPtr n_ClientId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ClientId ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the endTime callback.
		/// </summary>
		static Delegate cb_endTime;
#pragma warning disable 0169
		static Delegate GetEndTimeHandler ()
		{
			// The delegate type ends in long, matching the JNI return type J, so no object
			// conversion takes place.
			if (cb_endTime == null)
				cb_endTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_EndTime);
			return cb_endTime;
		}

		/// <summary>
		/// The primitive result goes straight back to Java; unlike the string callbacks, no JNI
		/// reference is made.
		/// </summary>
		static long n_EndTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EndTime ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the errorCode callback.
		/// </summary>
		static Delegate cb_errorCode;
#pragma warning disable 0169
		static Delegate GetErrorCodeHandler ()
		{
			if (cb_errorCode == null)
				cb_errorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ErrorCode);
			return cb_errorCode;
		}

		/// <summary>
		/// Finds the managed peer without taking ownership of the Java reference and converts the
		/// override's string into a Java string.
		/// </summary>
		static IntPtr n_ErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ErrorCode ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the errorDescription callback.
		/// </summary>
		static Delegate cb_errorDescription;
#pragma warning disable 0169
		static Delegate GetErrorDescriptionHandler ()
		{
			if (cb_errorDescription == null)
				cb_errorDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ErrorDescription);
			return cb_errorDescription;
		}

		/// <summary>
		/// Same pattern as n_ErrorCode: peer lookup with DoNotTransfer, then NewString for the
		/// return value.
		/// </summary>
		static IntPtr n_ErrorDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ErrorDescription ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the initiatingAction callback.
		/// </summary>
		static Delegate cb_initiatingAction;
#pragma warning disable 0169
		static Delegate GetInitiatingActionHandler ()
		{
			if (cb_initiatingAction == null)
				cb_initiatingAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_InitiatingAction);
			return cb_initiatingAction;
		}

		/// <summary>
		/// Bridge for initiatingAction(); the result goes back to Java as a new string reference.
		/// </summary>
		static IntPtr n_InitiatingAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.InitiatingAction ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the networkType callback.
		/// </summary>
		static Delegate cb_networkType;
#pragma warning disable 0169
		static Delegate GetNetworkTypeHandler ()
		{
			if (cb_networkType == null)
				cb_networkType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NetworkType);
			return cb_networkType;
		}

		/// <summary>
		/// Bridge for networkType(); peer lookup, call to the managed override, string conversion.
		/// </summary>
		static IntPtr n_NetworkType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.NetworkType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the sdkId callback.
		/// </summary>
		static Delegate cb_sdkId;
#pragma warning disable 0169
		static Delegate GetSdkIdHandler ()
		{
			if (cb_sdkId == null)
				cb_sdkId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SdkId);
			return cb_sdkId;
		}

		/// <summary>
		/// Bridge for sdkId(); same steps as the other string callbacks.
		/// </summary>
		static IntPtr n_SdkId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.SdkId ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the ssoTtlRemaining callback.
		/// </summary>
		static Delegate cb_ssoTtlRemaining;
#pragma warning disable 0169
		static Delegate GetSsoTtlRemainingHandler ()
		{
			if (cb_ssoTtlRemaining == null)
				cb_ssoTtlRemaining = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SsoTtlRemaining);
			return cb_ssoTtlRemaining;
		}

		/// <summary>
		/// The Java signature returns this value as a String, not a number, so it is converted with
		/// NewString like the other text fields.
		/// </summary>
		static IntPtr n_SsoTtlRemaining (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.SsoTtlRemaining ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the startTime callback, which returns the JNI long type J.
		/// </summary>
		static Delegate cb_startTime;
#pragma warning disable 0169
		static Delegate GetStartTimeHandler ()
		{
			if (cb_startTime == null)
				cb_startTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_StartTime);
			return cb_startTime;
		}

		/// <summary>
		/// Primitive long returned directly, matching n_EndTime.
		/// </summary>
		static long n_StartTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartTime ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the status callback.
		/// </summary>
		static Delegate cb_status;
#pragma warning disable 0169
		static Delegate GetStatusHandler ()
		{
			if (cb_status == null)
				cb_status = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Status);
			return cb_status;
		}

		/// <summary>
		/// Bridge for status(); the override's string is turned into a Java string reference.
		/// </summary>
		static IntPtr n_Status (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Status ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for toRemJsonString, which only a managed subclass overriding the
		/// virtual method needs.
		/// </summary>
		static Delegate cb_toRemJsonString;
#pragma warning disable 0169
		static Delegate GetToRemJsonStringHandler ()
		{
			if (cb_toRemJsonString == null)
				cb_toRemJsonString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToRemJsonString);
			return cb_toRemJsonString;
		}

		/// <summary>
		/// Lets Java reach a managed override of ToRemJsonString when Java code calls
		/// toRemJsonString() on such an object.
		/// </summary>
		static IntPtr n_ToRemJsonString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ToRemJsonString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemTransaction']/method[@name='toRemJsonString' and count(parameter)=0]"
		[Register ("toRemJsonString", "()Ljava/lang/String;", "GetToRemJsonStringHandler")]
		public virtual unsafe string ToRemJsonString ()
		{
			// Unlike the abstract accessors, this method has a Java body, so it is virtual here
			// and calls into Java.
			const string __id = "toRemJsonString.()Ljava/lang/String;";
			try {
				// InvokeVirtualObjectMethod runs the Java method by ordinary virtual dispatch, so
				// a managed subclass that overrides it is reached through n_ToRemJsonString.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned local reference once the
				// managed string is built; the call takes no arguments, so there is nothing to
				// free afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the transactionId callback.
		/// </summary>
		static Delegate cb_transactionId;
#pragma warning disable 0169
		static Delegate GetTransactionIdHandler ()
		{
			if (cb_transactionId == null)
				cb_transactionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_TransactionId);
			return cb_transactionId;
		}

		/// <summary>
		/// Bridge for transactionId(); peer lookup, call to the override, string conversion.
		/// </summary>
		static IntPtr n_TransactionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.TransactionId ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for updateOauth; its name carries the parameter type so it stays
		/// distinct from any other overload.
		/// </summary>
		static Delegate cb_updateOauth_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetUpdateOauth_Ljava_util_Map_Handler ()
		{
			// The delegate has three IntPtr inputs and an IntPtr result: environment, receiver,
			// map argument and returned object.
			if (cb_updateOauth_Ljava_util_Map_ == null)
				cb_updateOauth_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateOauth_Ljava_util_Map_);
			return cb_updateOauth_Ljava_util_Map_;
		}

		/// <summary>
		/// Entry point for Java calls to updateOauth(Map) on a managed subclass.
		/// </summary>
		static IntPtr n_UpdateOauth_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oauth)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java map is wrapped as an IDictionary without taking ownership, because the
			// reference belongs to the Java caller.
			global::System.Collections.Generic.IDictionary<string, string> oauth = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_oauth, JniHandleOwnership.DoNotTransfer);
			// The returned RemTransaction goes back to Java as a local reference; the override
			// decides which transaction it returns.
			return JNIEnv.ToLocalJniHandle (__this.UpdateOauth (oauth));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemTransaction']/method[@name='updateOauth' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("updateOauth", "(Ljava/util/Map;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/RemTransaction;", "GetUpdateOauth_Ljava_util_Map_Handler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction UpdateOauth (global::System.Collections.Generic.IDictionary<string, string> oauth)
		{
			// The JNI signature takes a java.util.Map and returns this same Java class.
			const string __id = "updateOauth.(Ljava/util/Map;)Lcom/talvozo/rentera/sdk/impl/outbound/rem/RemTransaction;";
			// Converts the managed dictionary into a Java map local reference; it must be released
			// in the finally block below.
			IntPtr native_oauth = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (oauth);
			try {
				// Stack buffer for the one JNI argument, valid only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_oauth);
				// Virtual dispatch on the Java object, so a managed subclass's override is reached
				// through the n_ callback.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject returns the existing managed peer for the result if one exists;
				// otherwise it wraps the Java object, and since the type is abstract, the invoker
				// does the wrapping.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument's local reference even if the Java call throws, because local
				// references are limited per native frame.
				JNIEnv.DeleteLocalRef (native_oauth);
			}
		}

		/// <summary>
		/// Cached delegate for the userEntitlement callback.
		/// </summary>
		static Delegate cb_userEntitlement;
#pragma warning disable 0169
		static Delegate GetUserEntitlementHandler ()
		{
			if (cb_userEntitlement == null)
				cb_userEntitlement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_UserEntitlement);
			return cb_userEntitlement;
		}

		/// <summary>
		/// Bridge for userEntitlement(); returns the override's string to Java.
		/// </summary>
		static IntPtr n_UserEntitlement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.UserEntitlement ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the userId callback.
		/// </summary>
		static Delegate cb_userId;
#pragma warning disable 0169
		static Delegate GetUserIdHandler ()
		{
			if (cb_userId == null)
				cb_userId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_UserId);
			return cb_userId;
		}

		/// <summary>
		/// Bridge for userId(); same peer lookup and string conversion as the other getters.
		/// </summary>
		static IntPtr n_UserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.UserId ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the userJwt callback.
		/// </summary>
		static Delegate cb_userJwt;
#pragma warning disable 0169
		static Delegate GetUserJwtHandler ()
		{
			if (cb_userJwt == null)
				cb_userJwt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_UserJwt);
			return cb_userJwt;
		}

		/// <summary>
		/// Bridge for userJwt(); the string result is passed to Java as a new reference.
		/// </summary>
		static IntPtr n_UserJwt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.UserJwt ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the userScope callback.
		/// </summary>
		static Delegate cb_userScope;
#pragma warning disable 0169
		static Delegate GetUserScopeHandler ()
		{
			if (cb_userScope == null)
				cb_userScope = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_UserScope);
			return cb_userScope;
		}

		/// <summary>
		/// Bridge for userScope(); peer lookup, then the string goes to Java.
		/// </summary>
		static IntPtr n_UserScope (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.UserScope ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemTransaction']/method[@name='actions' and count(parameter)=0]"
		[Register ("actions", "()Ljava/util/ArrayList;", "GetActionsHandler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemAction> Actions ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemTransaction']/method[@name='clientId' and count(parameter)=0]"
		[Register ("clientId", "()Ljava/lang/String;", "GetClientIdHandler")]
		public abstract string ClientId ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemTransaction']/method[@name='endTime' and count(parameter)=0]"
		[Register ("endTime", "()J", "GetEndTimeHandler")]
		public abstract long EndTime ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemTransaction']/method[@name='errorCode' and count(parameter)=0]"
		[Register ("errorCode", "()Ljava/lang/String;", "GetErrorCodeHandler")]
		public abstract string ErrorCode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemTransaction']/method[@name='errorDescription' and count(parameter)=0]"
		[Register ("errorDescription", "()Ljava/lang/String;", "GetErrorDescriptionHandler")]
		public abstract string ErrorDescription ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemTransaction']/method[@name='initiatingAction' and count(parameter)=0]"
		[Register ("initiatingAction", "()Ljava/lang/String;", "GetInitiatingActionHandler")]
		public abstract string InitiatingAction ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemTransaction']/method[@name='networkType' and count(parameter)=0]"
		[Register ("networkType", "()Ljava/lang/String;", "GetNetworkTypeHandler")]
		public abstract string NetworkType ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemTransaction']/method[@name='sdkId' and count(parameter)=0]"
		[Register ("sdkId", "()Ljava/lang/String;", "GetSdkIdHandler")]
		public abstract string SdkId ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemTransaction']/method[@name='ssoTtlRemaining' and count(parameter)=0]"
		[Register ("ssoTtlRemaining", "()Ljava/lang/String;", "GetSsoTtlRemainingHandler")]
		public abstract string SsoTtlRemaining ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemTransaction']/method[@name='startTime' and count(parameter)=0]"
		[Register ("startTime", "()J", "GetStartTimeHandler")]
		public abstract long StartTime ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemTransaction']/method[@name='status' and count(parameter)=0]"
		[Register ("status", "()Ljava/lang/String;", "GetStatusHandler")]
		public abstract string Status ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemTransaction']/method[@name='transactionId' and count(parameter)=0]"
		[Register ("transactionId", "()Ljava/lang/String;", "GetTransactionIdHandler")]
		public abstract string TransactionId ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemTransaction']/method[@name='userEntitlement' and count(parameter)=0]"
		[Register ("userEntitlement", "()Ljava/lang/String;", "GetUserEntitlementHandler")]
		public abstract string UserEntitlement ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemTransaction']/method[@name='userId' and count(parameter)=0]"
		[Register ("userId", "()Ljava/lang/String;", "GetUserIdHandler")]
		public abstract string UserId ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemTransaction']/method[@name='userJwt' and count(parameter)=0]"
		[Register ("userJwt", "()Ljava/lang/String;", "GetUserJwtHandler")]
		public abstract string UserJwt ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemTransaction']/method[@name='userScope' and count(parameter)=0]"
		[Register ("userScope", "()Ljava/lang/String;", "GetUserScopeHandler")]
		public abstract string UserScope ();

		/// <summary>
		/// Shared cache of the Java class and its member IDs; every static field read, the
		/// constructor and each virtual call in this class go through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/outbound/rem/RemTransaction", typeof (RemTransaction));
	}

	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/outbound/rem/RemTransaction", DoNotGenerateAcw=true)]
	internal class RemTransactionInvoker : RemTransaction {

		/// <summary>
		/// Used by the runtime when it wraps an existing Java reference, for example a result of
		/// UpdateOauth.
		/// </summary>
		public RemTransactionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The invoker answers with its own member cache, so lookups resolve against the invoker
		/// type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker type, so the runtime treats instances as plain wrappers and not as
		/// managed subclasses.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base _members with a cache keyed to the same Java class but with
		/// RemTransactionInvoker as the managed type.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/talvozo/rentera/sdk/impl/outbound/rem/RemTransaction", typeof (RemTransactionInvoker));

		[Register ("actions", "()Ljava/util/ArrayList;", "GetActionsHandler")]
		public override unsafe global::System.Collections.Generic.IList<RemAction> Actions ()
		{
			// Java signature declares an ArrayList return even though the managed signature
			// exposes IList.
			const string __id = "actions.()Ljava/util/ArrayList;";
			try {
				// InvokeAbstractObjectMethod calls the Java implementation through normal virtual
				// dispatch.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned Java list is wrapped as an IList that takes ownership of the local
				// reference.
				return global::Android.Runtime.JavaList<RemAction>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("clientId", "()Ljava/lang/String;", "GetClientIdHandler")]
		public override unsafe string ClientId ()
		{
			// Each string getter below follows this pattern: virtual Java call, then GetString
			// with TransferLocalRef to free the local reference.
			const string __id = "clientId.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("endTime", "()J", "GetEndTimeHandler")]
		public override unsafe long EndTime ()
		{
			// J is the JNI long type, so the Int64 invoke returns the value directly with no
			// reference to release.
			const string __id = "endTime.()J";
			try {
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			} finally {
			}
		}

		[Register ("errorCode", "()Ljava/lang/String;", "GetErrorCodeHandler")]
		public override unsafe string ErrorCode ()
		{
			// Forwards to Java errorCode() and converts the returned string.
			const string __id = "errorCode.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("errorDescription", "()Ljava/lang/String;", "GetErrorDescriptionHandler")]
		public override unsafe string ErrorDescription ()
		{
			// Forwards to Java errorDescription().
			const string __id = "errorDescription.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("initiatingAction", "()Ljava/lang/String;", "GetInitiatingActionHandler")]
		public override unsafe string InitiatingAction ()
		{
			// Forwards to Java initiatingAction().
			const string __id = "initiatingAction.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("networkType", "()Ljava/lang/String;", "GetNetworkTypeHandler")]
		public override unsafe string NetworkType ()
		{
			// Forwards to Java networkType().
			const string __id = "networkType.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("sdkId", "()Ljava/lang/String;", "GetSdkIdHandler")]
		public override unsafe string SdkId ()
		{
			// Forwards to Java sdkId().
			const string __id = "sdkId.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("ssoTtlRemaining", "()Ljava/lang/String;", "GetSsoTtlRemainingHandler")]
		public override unsafe string SsoTtlRemaining ()
		{
			// Forwards to Java ssoTtlRemaining(), which returns text rather than a number.
			const string __id = "ssoTtlRemaining.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("startTime", "()J", "GetStartTimeHandler")]
		public override unsafe long StartTime ()
		{
			// Primitive long call, like EndTime.
			const string __id = "startTime.()J";
			try {
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			} finally {
			}
		}

		[Register ("status", "()Ljava/lang/String;", "GetStatusHandler")]
		public override unsafe string Status ()
		{
			const string __id = "status.()Ljava/lang/String;";
			// Forwards to Java status().
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("transactionId", "()Ljava/lang/String;", "GetTransactionIdHandler")]
		public override unsafe string TransactionId ()
		{
			const string __id = "transactionId.()Ljava/lang/String;";
			// Forwards to Java transactionId().
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("userEntitlement", "()Ljava/lang/String;", "GetUserEntitlementHandler")]
		public override unsafe string UserEntitlement ()
		{
			const string __id = "userEntitlement.()Ljava/lang/String;";
			// Forwards to Java userEntitlement().
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("userId", "()Ljava/lang/String;", "GetUserIdHandler")]
		public override unsafe string UserId ()
		{
			const string __id = "userId.()Ljava/lang/String;";
			// Forwards to Java userId().
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("userJwt", "()Ljava/lang/String;", "GetUserJwtHandler")]
		public override unsafe string UserJwt ()
		{
			const string __id = "userJwt.()Ljava/lang/String;";
			// Forwards to Java userJwt().
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("userScope", "()Ljava/lang/String;", "GetUserScopeHandler")]
		public override unsafe string UserScope ()
		{
			const string __id = "userScope.()Ljava/lang/String;";
			// Forwards to Java userScope(); the string result is converted and its local reference
			// released in the same way.
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

}
