/*
 * Exposes the Java object com/talvozo/rentera/sdk/impl/AgentImpl to C# as AgentImpl. Each property
 * and method shown forwards to that Java implementation through JNI and adds no instance fields of
 * its own. Calls from C# work in three steps: pack the arguments into a JniArgumentValue array,
 * look the Java method up in _members by a "name.signature" key, then turn the returned local
 * reference into a managed string or peer. Calls from Java into a managed subclass run the other
 * way. Each Register attribute names a static handler getter, which lazily builds and caches a
 * delegate to an n_ method; that method finds the managed instance for the Java receiver and calls
 * the virtual C# member. The static cb_ fields hold those cached delegates and are shared by every
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl
{
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/AgentImpl", DoNotGenerateAcw=true)]
	public partial class AgentImpl : global::Java.Lang.Object, global::Com.Talvozo.Rentera.Sdk.IAgent
	{
		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved for this type. The
		/// handle is read from _members on each access, not stored here. Because the property is
		/// internal, any code in this assembly can reach the class handle without repeating a
		/// FindClass lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Interop runtime this class's member table. Invocations through the base
		/// Java.Lang.Object machinery then resolve methods against the Java AgentImpl class rather
		/// than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the line between this wrapper and managed
		/// subclasses. If the instance's runtime type is AgentImpl itself, the InvokeVirtual
		/// helpers dispatch virtually in Java. If it is a managed subclass, they call the Java
		/// method non-virtually, so a subclass calling the base member reaches this Java code
		/// instead of re-entering its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Compared against GetType() of the instance to choose between virtual and non-virtual JNI
		/// dispatch, as described on ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the runtime uses this when a Java AgentImpl
		/// reference reaches managed code and has no peer yet. transfer says whether the new peer
		/// takes ownership of javaReference and later frees it, or leaves that reference to its
		/// current owner.
		/// </summary>
		protected AgentImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each cb_ field caches one delegate for one Java method, built on first use by its
		/// handler getter. The suffix after the method name is the JNI parameter signature with
		/// separators turned into underscores, which keeps overloads apart. For example, (Activity,
		/// Map, AuthCodeListener, ErrorListener, RemListener) becomes
		/// _Landroid_app_Activity_Ljava_util_Map_..._RemListener_.
		/// </summary>
		static Delegate cb_authenticateBioAuthCode_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		static Delegate cb_authenticateBio_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		static Delegate cb_cancelAll;
		/// <summary>
		/// clearDatInfo and clearDatToken have no parameters, so their field names carry no suffix;
		/// the same holds for cancelAll, decIdle and disconnect.
		/// </summary>
		static Delegate cb_clearDatInfo;
		static Delegate cb_clearDatToken;
		static Delegate cb_clearUserInfo_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_;
		static Delegate cb_decIdle;
		static Delegate cb_deregisterBio_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_;
		static Delegate cb_disconnect;
		static Delegate cb_getAkaToken_Lcom_talvozo_rentera_sdk_Agent_AkaTokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		/// <summary>
		/// The two getDatSilent fields differ only by the J after Context, which is JNI's code for
		/// a long parameter. One Java overload takes an extra long before the DatType and the other
		/// does not; the Z after DatType is a boolean in both.
		/// </summary>
		static Delegate cb_getDatSilent_Landroid_content_Context_JLcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		static Delegate cb_getDatSilent_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		/// <summary>
		/// The two getDat fields differ by the leading Activity parameter: one overload takes an
		/// Activity first, the other starts directly with the DatType.
		/// </summary>
		static Delegate cb_getDat_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		static Delegate cb_getDat_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		static Delegate cb_getEUIProfileAppURL_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_SuccessURLListener_Lcom_talvozo_rentera_sdk_ErrorListener_;
		/// <summary>
		/// An L...; segment in the suffix is an object type, so getHeaders takes a
		/// java.net.HttpURLConnection. signGetWithPop takes the same type, and signPostWithPop adds
		/// a String after it.
		/// </summary>
		static Delegate cb_getHeaders_Ljava_net_HttpURLConnection_;
		/// <summary>
		/// The two getMsisdnData overloads share the leading String; the longer one adds
		/// MsisdnListener, ErrorListener and RemListener. Many other methods here come in the same
		/// pair of plain and listener-taking forms.
		/// </summary>
		static Delegate cb_getMsisdnData_Ljava_lang_String_;
		static Delegate cb_getMsisdnData_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_MsisdnListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		static Delegate cb_getPushType;
		static Delegate cb_getSessionInstanceToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_getSessionInstanceToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_SitListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		static Delegate cb_getUserId;
		static Delegate cb_getUuid;
		static Delegate cb_getValidAccessToken;
		static Delegate cb_getValidAuthCode;
		static Delegate cb_isOptionalMsisdn;
		static Delegate cb_isProgressSpinnerBackgroundClear;
		static Delegate cb_logout_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		static Delegate cb_manageConnectivity_ILjava_lang_String_Ljava_lang_String_;
		static Delegate cb_manageConnectivity_ILjava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_ManageConnectivityListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		/// <summary>
		/// managePushToken reads as String, String, int, String, String, String; the second
		/// overload appends SuccessListener, ErrorListener and RemListener.
		/// </summary>
		static Delegate cb_managePushToken_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_managePushToken_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		static Delegate cb_registerBioAuthCode_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		static Delegate cb_registerBio_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		static Delegate cb_reportRem_Lcom_talvozo_rentera_sdk_Agent_RemListener_Lcom_talvozo_rentera_sdk_impl_async_RunnerResponse_;
		static Delegate cb_requestAccessTokenWith2FA_Landroid_app_Activity_Ljava_lang_String_Lcom_talvozo_rentera_sdk_impl_inbound_dat_utils_RENTERASecondFactorAuthType_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		static Delegate cb_requestAccessToken_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		static Delegate cb_requestAuthCode_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		static Delegate cb_saveFDAT_Ljava_lang_String_;
		static Delegate cb_setAppLanguage_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_configuration_AppLocale_;
		static Delegate cb_setAppLanguage_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_configuration_AppLocale_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_;
		/// <summary>
		/// Z is boolean, so setBioEnabled takes a boolean and then a RemListener.
		/// </summary>
		static Delegate cb_setBioEnabled_ZLcom_talvozo_rentera_sdk_Agent_RemListener_;
		static Delegate cb_setCustomEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_util_Environment_;
		static Delegate cb_setDisplayType_Ljava_lang_String_;
		static Delegate cb_setEnvironmentPreProd_Landroid_content_Context_;
		static Delegate cb_setEnvironmentProd_Landroid_content_Context_;
		/// <summary>
		/// The four setEnvironment overloads differ in parameter order and count. This one puts
		/// PushType before ConfigurationEnvironments. Another ends with two Strings and a PushType.
		/// Of the remaining two, one has only Context and ConfigurationEnvironments, and the other
		/// adds a ConnectAgentCallback.
		/// </summary>
		static Delegate cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_PushType_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_;
		static Delegate cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_;
		static Delegate cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_;
		static Delegate cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_PushType_;
		static Delegate cb_setNalOverride_Lcom_talvozo_rentera_sdk_NalOverride_;
		static Delegate cb_setOptionalMsisdn_Z;
		static Delegate cb_setProgressSpinnerBackgroundClear_Z;
		static Delegate cb_setRemoveProgressSpinner_Z;
		static Delegate cb_signGetWithPop_Ljava_net_HttpURLConnection_;
		static Delegate cb_signPostWithPop_Ljava_net_HttpURLConnection_Ljava_lang_String_;
		static Delegate cb_toPrettyFormat_Ljava_lang_String_;

		/// <summary>
		/// Cached delegate for Java's isAKAOff; it stays null until GetIsAKAOffHandler runs for the
		/// first time.
		/// </summary>
		static Delegate cb_isAKAOff;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the AKAOff getter. The runtime calls
		/// it while registering native methods for the Java wrapper of a managed subclass, so a
		/// Java call to isAKAOff() can reach the managed override. The delegate is built once and
		/// then returned from the field.
		/// </summary>
		static Delegate GetIsAKAOffHandler ()
		{
			if (cb_isAKAOff == null)
				cb_isAKAOff = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAKAOff);
			return cb_isAKAOff;
		}

		/// <summary>
		/// The entry point Java calls: jnienv is the JNI environment and native__this is the
		/// receiver. GetObject finds or creates the managed peer for that receiver. DoNotTransfer
		/// is used because the reference belongs to the JNI call frame and must not be freed here.
		/// Reading AKAOff dispatches virtually, so a subclass override runs.
		/// </summary>
		static bool n_IsAKAOff (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AKAOff;
		}
#pragma warning restore 0169

		static Delegate cb_setAKAOff_Z;
#pragma warning disable 0169
		/// <summary>
		/// Setter counterpart of GetIsAKAOffHandler, named by the Register attribute on the AKAOff
		/// setter. The Action shape (env, this, bool) matches "(Z)V": one boolean in, nothing
		/// returned.
		/// </summary>
		static Delegate GetSetAKAOff_ZHandler ()
		{
			if (cb_setAKAOff_Z == null)
				cb_setAKAOff_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAKAOff_Z);
			return cb_setAKAOff_Z;
		}

		/// <summary>
		/// value arrives already converted from a JNI boolean. The assignment runs the virtual
		/// setter, so a managed override receives it.
		/// </summary>
		static void n_SetAKAOff_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AKAOff = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps the Java isAKAOff/setAKAOff pair onto one property. Each read or write is a JNI
		/// call and nothing is cached in C#, so two reads can differ if Java changes the value in
		/// between.
		/// </summary>
		public virtual unsafe bool AKAOff {
			[Register ("isAKAOff", "()Z", "GetIsAKAOffHandler")]
			get {
				// __id is the lookup key, written as name, a dot, then the JNI signature. _members
				// resolves it to a method ID and reuses that ID on later calls. "()Z" means no
				// parameters and a boolean result; both halves must match the Java declaration
				// exactly or the lookup fails at run time.
				const string __id = "isAKAOff.()Z";
				// null is passed as the argument pointer because the method takes no parameters.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setAKAOff", "(Z)V", "GetSetAKAOff_ZHandler")]
			set {
				const string __id = "setAKAOff.(Z)V";
				// A one-slot argument array on the stack; it lives only for this call, which is
				// enough because Java reads the argument during the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue(bool) stores the value as a JNI boolean, matching the Z in
				// "(Z)V".
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getAccessToken;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getAccessToken. The Func returns IntPtr because Java expects an object
		/// reference back, not a managed object.
		/// </summary>
		static Delegate GetGetAccessTokenHandler ()
		{
			if (cb_getAccessToken == null)
				cb_getAccessToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccessToken);
			return cb_getAccessToken;
		}

		static IntPtr n_GetAccessToken (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the Java object behind the managed
			// AccessToken, or IntPtr.Zero for null, which Java sees as null. The JNI frame
			// releases that local reference when the native method returns.
			return JNIEnv.ToLocalJniHandle (__this.AccessToken);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads whatever Java's getAccessToken returns. ValidAccessToken below calls a separate
		/// Java method, getValidAccessToken, with the same result type, so the two properties are
		/// not interchangeable from this side.
		/// </summary>
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.AccessToken AccessToken {
			[Register ("getAccessToken", "()Lcom/talvozo/rentera/sdk/AccessToken;", "GetGetAccessTokenHandler")]
			get {
				const string __id = "getAccessToken.()Lcom/talvozo/rentera/sdk/AccessToken;";
				// __rm is a local reference owned by this method until it is handed on.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject with TransferLocalRef takes over __rm, deletes the local reference
				// after finding or creating the managed peer, and yields null when Java returned
				// null, so no explicit DeleteLocalRef is needed.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AccessToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAkaToken;
#pragma warning disable 0169
		static Delegate GetGetAkaTokenHandler ()
		{
			if (cb_getAkaToken == null)
				cb_getAkaToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAkaToken);
			return cb_getAkaToken;
		}

		static IntPtr n_GetAkaToken (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString creates a new Java string from the managed value and returns a
			// local reference to it. A null AkaToken becomes IntPtr.Zero, which Java receives as
			// null.
			return JNIEnv.NewString (__this.AkaToken);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here; the Java side has only getAkaToken for this value, while the getAkaToken
		/// overload that takes listeners has its own cached delegate at the top of the class.
		/// </summary>
		public virtual unsafe string AkaToken {
			[Register ("getAkaToken", "()Ljava/lang/String;", "GetGetAkaTokenHandler")]
			get {
				const string __id = "getAkaToken.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString with TransferLocalRef converts the returned java.lang.String to a
				// managed string and releases the local reference; a null Java result yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCurrentDat;
#pragma warning disable 0169
		static Delegate GetGetCurrentDatHandler ()
		{
			if (cb_getCurrentDat == null)
				cb_getCurrentDat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentDat);
			return cb_getCurrentDat;
		}

		static IntPtr n_GetCurrentDat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each call from Java builds a fresh Java string from the current managed value, so
			// the two sides never share string storage.
			return JNIEnv.NewString (__this.CurrentDat);
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read crosses into Java and produces a new managed string, so compare results by
		/// value with == or string.Equals, not by reference.
		/// </summary>
		public virtual unsafe string CurrentDat {
			[Register ("getCurrentDat", "()Ljava/lang/String;", "GetGetCurrentDatHandler")]
			get {
				const string __id = "getCurrentDat.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDatExpiry;
#pragma warning disable 0169
		static Delegate GetGetDatExpiryHandler ()
		{
			if (cb_getDatExpiry == null)
				cb_getDatExpiry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDatExpiry);
			return cb_getDatExpiry;
		}

		static IntPtr n_GetDatExpiry (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Java.Util.Date peer is turned back into a local reference for Java; null
			// becomes IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.DatExpiry);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returned as a Java.Util.Date peer, not a System.DateTime. Converting it means reading
		/// its Time property, which is milliseconds since the Unix epoch in UTC.
		/// </summary>
		public virtual unsafe global::Java.Util.Date DatExpiry {
			[Register ("getDatExpiry", "()Ljava/util/Date;", "GetGetDatExpiryHandler")]
			get {
				const string __id = "getDatExpiry.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDatType;
#pragma warning disable 0169
		static Delegate GetGetDatTypeHandler ()
		{
			if (cb_getDatType == null)
				cb_getDatType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDatType);
			return cb_getDatType;
		}

		static IntPtr n_GetDatType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a local reference to the same Java object the managed DatType peer wraps.
			return JNIEnv.ToLocalJniHandle (__this.DatType);
		}
#pragma warning restore 0169

		/// <summary>
		/// DatType is a Java object type from the inbound.dat package. The result is a peer for
		/// that object, and a DatType of this kind is also what the getDat and getDatSilent
		/// overloads take as a parameter.
		/// </summary>
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.DatType DatType {
			[Register ("getDatType", "()Lcom/talvozo/rentera/sdk/impl/inbound/dat/DatType;", "GetGetDatTypeHandler")]
			get {
				const string __id = "getDatType.()Lcom/talvozo/rentera/sdk/impl/inbound/dat/DatType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.DatType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isDatExpired;
#pragma warning disable 0169
		static Delegate GetIsDatExpiredHandler ()
		{
			if (cb_isDatExpired == null)
				cb_isDatExpired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDatExpired);
			return cb_isDatExpired;
		}

		static bool n_IsDatExpired (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed subclass can answer isDatExpired itself.
			return __this.IsDatExpired;
		}
#pragma warning restore 0169

		/// <summary>
		/// Evaluated by Java on every read; no comparison happens in C#, so the answer reflects
		/// whatever expiry data the Java object holds at that moment.
		/// </summary>
		public virtual unsafe bool IsDatExpired {
			[Register ("isDatExpired", "()Z", "GetIsDatExpiredHandler")]
			get {
				const string __id = "isDatExpired.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isProgressSpinnerRemoved;
#pragma warning disable 0169
		static Delegate GetIsProgressSpinnerRemovedHandler ()
		{
			if (cb_isProgressSpinnerRemoved == null)
				cb_isProgressSpinnerRemoved = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsProgressSpinnerRemoved);
			return cb_isProgressSpinnerRemoved;
		}

		/// <summary>
		/// Same receiver lookup as the other n_ methods; the boolean result goes back to Java
		/// unchanged.
		/// </summary>
		static bool n_IsProgressSpinnerRemoved (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsProgressSpinnerRemoved;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's isProgressSpinnerRemoved. IsSpinnerGone further down calls a different Java
		/// method, isSpinnerGone, so the two may disagree.
		/// </summary>
		public virtual unsafe bool IsProgressSpinnerRemoved {
			[Register ("isProgressSpinnerRemoved", "()Z", "GetIsProgressSpinnerRemovedHandler")]
			get {
				const string __id = "isProgressSpinnerRemoved.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Resolves the managed peer for the Java receiver and returns its IsSpinnerGone value.
		/// </summary>
		static bool n_IsSpinnerGone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSpinnerGone;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean from Java's isSpinnerGone. Like the other getters, it goes through
		/// _members on every access.
		/// </summary>
		public virtual unsafe bool IsSpinnerGone {
			[Register ("isSpinnerGone", "()Z", "GetIsSpinnerGoneHandler")]
			get {
				const string __id = "isSpinnerGone.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses cb_isOptionalMsisdn from the field block at the top of the class, with the same
		/// create-once-then-reuse pattern.
		/// </summary>
		static Delegate GetIsOptionalMsisdnHandler ()
		{
			if (cb_isOptionalMsisdn == null)
				cb_isOptionalMsisdn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOptionalMsisdn);
			return cb_isOptionalMsisdn;
		}

		/// <summary>
		/// Java's isOptionalMsisdn call lands here and reads the virtual property, so a subclass
		/// override can supply the value.
		/// </summary>
		static bool n_IsOptionalMsisdn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OptionalMsisdn;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setOptionalMsisdn; the Action shape has no return value because the Java
		/// setter returns void.
		/// </summary>
		static Delegate GetSetOptionalMsisdn_ZHandler ()
		{
			if (cb_setOptionalMsisdn_Z == null)
				cb_setOptionalMsisdn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOptionalMsisdn_Z);
			return cb_setOptionalMsisdn_Z;
		}

		/// <summary>
		/// isOptional is the boolean Java passed in; assigning it runs the managed setter,
		/// including a subclass override if one exists.
		/// </summary>
		static void n_SetOptionalMsisdn_Z (IntPtr jnienv, IntPtr native__this, bool isOptional)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OptionalMsisdn = isOptional;
		}
#pragma warning restore 0169

		/// <summary>
		/// Pairs Java's isOptionalMsisdn and setOptionalMsisdn into one property. The getter is
		/// registered under the "is" name because Java uses that prefix for boolean accessors.
		/// </summary>
		public virtual unsafe bool OptionalMsisdn {
			[Register ("isOptionalMsisdn", "()Z", "GetIsOptionalMsisdnHandler")]
			get {
				const string __id = "isOptionalMsisdn.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setOptionalMsisdn", "(Z)V", "GetSetOptionalMsisdn_ZHandler")]
			set {
				const string __id = "setOptionalMsisdn.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter connector for the spinner background flag, built once into
		/// cb_isProgressSpinnerBackgroundClear.
		/// </summary>
		static Delegate GetIsProgressSpinnerBackgroundClearHandler ()
		{
			if (cb_isProgressSpinnerBackgroundClear == null)
				cb_isProgressSpinnerBackgroundClear = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsProgressSpinnerBackgroundClear);
			return cb_isProgressSpinnerBackgroundClear;
		}

		static bool n_IsProgressSpinnerBackgroundClear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ProgressSpinnerBackgroundClear;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector; stored in cb_setProgressSpinnerBackgroundClear_Z, whose _Z suffix
		/// records the single boolean parameter.
		/// </summary>
		static Delegate GetSetProgressSpinnerBackgroundClear_ZHandler ()
		{
			if (cb_setProgressSpinnerBackgroundClear_Z == null)
				cb_setProgressSpinnerBackgroundClear_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetProgressSpinnerBackgroundClear_Z);
			return cb_setProgressSpinnerBackgroundClear_Z;
		}

		/// <summary>
		/// isBackgroundClear is the boolean Java passed in; assigning the property runs the virtual
		/// setter.
		/// </summary>
		static void n_SetProgressSpinnerBackgroundClear_Z (IntPtr jnienv, IntPtr native__this, bool isBackgroundClear)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProgressSpinnerBackgroundClear = isBackgroundClear;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag held by the Java object and read or written through
		/// isProgressSpinnerBackgroundClear and setProgressSpinnerBackgroundClear. No value is kept
		/// in C#.
		/// </summary>
		public virtual unsafe bool ProgressSpinnerBackgroundClear {
			[Register ("isProgressSpinnerBackgroundClear", "()Z", "GetIsProgressSpinnerBackgroundClearHandler")]
			get {
				const string __id = "isProgressSpinnerBackgroundClear.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setProgressSpinnerBackgroundClear", "(Z)V", "GetSetProgressSpinnerBackgroundClear_ZHandler")]
			set {
				// "(Z)V" means one boolean argument and a void result, so the array holds exactly
				// one slot.
				const string __id = "setProgressSpinnerBackgroundClear.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPushType; the delegate returns an IntPtr because the Java result is an
		/// object.
		/// </summary>
		static Delegate GetGetPushTypeHandler ()
		{
			if (cb_getPushType == null)
				cb_getPushType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPushType);
			return cb_getPushType;
		}

		static IntPtr n_GetPushType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed PushType back into a local reference for Java; null becomes
			// IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.PushType);
		}
#pragma warning restore 0169

		/// <summary>
		/// PushType is a Java object type from the sdk package, and one of the setEnvironment
		/// overloads takes it as a parameter. The getter returns a managed peer for the object Java
		/// holds.
		/// </summary>
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.PushType PushType {
			[Register ("getPushType", "()Lcom/talvozo/rentera/sdk/PushType;", "GetGetPushTypeHandler")]
			get {
				const string __id = "getPushType.()Lcom/talvozo/rentera/sdk/PushType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.PushType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserId);
			return cb_getUserId;
		}

		/// <summary>
		/// Java's getUserId call lands here; the managed string result is copied into a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserId);
		}
#pragma warning restore 0169

		/// <summary>
		/// A String from Java's getUserId. No format or emptiness check happens here, and a null
		/// from Java comes back as null.
		/// </summary>
		public virtual unsafe string UserId {
			[Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler")]
			get {
				const string __id = "getUserId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetUuidHandler ()
		{
			if (cb_getUuid == null)
				cb_getUuid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUuid);
			return cb_getUuid;
		}

		static IntPtr n_GetUuid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh Java string built from the managed Uuid, or IntPtr.Zero when it is
			// null.
			return JNIEnv.NewString (__this.Uuid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passed through from Java's getUuid as a plain string; it is not parsed into a
		/// System.Guid.
		/// </summary>
		public virtual unsafe string Uuid {
			[Register ("getUuid", "()Ljava/lang/String;", "GetGetUuidHandler")]
			get {
				const string __id = "getUuid.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetValidAccessTokenHandler ()
		{
			if (cb_getValidAccessToken == null)
				cb_getValidAccessToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValidAccessToken);
			return cb_getValidAccessToken;
		}

		/// <summary>
		/// Hands Java a local reference to the AccessToken the managed property returns.
		/// </summary>
		static IntPtr n_GetValidAccessToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ValidAccessToken);
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by Java's getValidAccessToken, a different method from getAccessToken though it
		/// returns the same AccessToken type.
		/// </summary>
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.AccessToken ValidAccessToken {
			[Register ("getValidAccessToken", "()Lcom/talvozo/rentera/sdk/AccessToken;", "GetGetValidAccessTokenHandler")]
			get {
				const string __id = "getValidAccessToken.()Lcom/talvozo/rentera/sdk/AccessToken;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AccessToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetValidAuthCodeHandler ()
		{
			if (cb_getValidAuthCode == null)
				cb_getValidAuthCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValidAuthCode);
			return cb_getValidAuthCode;
		}

		/// <summary>
		/// Returns a local reference to the Java AuthCode behind the managed value, or IntPtr.Zero
		/// when it is null.
		/// </summary>
		static IntPtr n_GetValidAuthCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ValidAuthCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// AuthCode comes from the inbound.apptoweb package. The getter wraps Java's result in a
		/// managed peer and releases the local reference.
		/// </summary>
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Apptoweb.AuthCode ValidAuthCode {
			[Register ("getValidAuthCode", "()Lcom/talvozo/rentera/sdk/impl/inbound/apptoweb/AuthCode;", "GetGetValidAuthCodeHandler")]
			get {
				const string __id = "getValidAuthCode.()Lcom/talvozo/rentera/sdk/impl/inbound/apptoweb/AuthCode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Apptoweb.AuthCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for authenticateBio. The Func has eight IntPtrs: env and receiver, five
		/// arguments, and the returned AsyncCall reference.
		/// </summary>
		static Delegate GetAuthenticateBio_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler ()
		{
			if (cb_authenticateBio_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == null)
				cb_authenticateBio_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AuthenticateBio_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_);
			return cb_authenticateBio_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		}

		/// <summary>
		/// Rebuilds managed views of each Java argument. The Activity and listeners come through
		/// GetObject, and the Map through JavaDictionary.FromJniHandle as IDictionary&lt;string,
		/// string&gt;. Every call uses DoNotTransfer because these references belong to the JNI
		/// frame. A null Java argument arrives as IntPtr.Zero and becomes null.
		/// </summary>
		static IntPtr n_AuthenticateBio_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_oauth, IntPtr native_tokenListener, IntPtr native_errorListener, IntPtr native_remListener)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> oauth = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_oauth, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IAgentTokenListener tokenListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentTokenListener> (native_tokenListener, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IErrorListener errorListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IErrorListener> (native_errorListener, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IAgentRemListener remListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentRemListener> (native_remListener, JniHandleOwnership.DoNotTransfer);
			// The IAsyncCall from the managed method is turned into a new local reference so Java
			// receives its AsyncCall; a null result goes back as IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AuthenticateBio (activity, oauth, tokenListener, errorListener, remListener));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns Java's AsyncCall as IAsyncCall, or null if Java returned null. Each listener is
		/// passed by casting it to Java.Lang.Object, so a listener class that implements the
		/// interface without deriving from Java.Lang.Object makes the cast throw
		/// InvalidCastException.
		/// </summary>
		[Register ("authenticateBio", "(Landroid/app/Activity;Ljava/util/Map;Lcom/talvozo/rentera/sdk/Agent$TokenListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;", "GetAuthenticateBio_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.IAsyncCall AuthenticateBio (global::Android.App.Activity activity, global::System.Collections.Generic.IDictionary<string, string> oauth, global::Com.Talvozo.Rentera.Sdk.IAgentTokenListener tokenListener, global::Com.Talvozo.Rentera.Sdk.IErrorListener errorListener, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener remListener)
		{
			const string __id = "authenticateBio.(Landroid/app/Activity;Ljava/util/Map;Lcom/talvozo/rentera/sdk/Agent$TokenListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;";
			// Turns oauth into a Java Map local reference before the try. It exists for the whole
			// call and is released in the finally even when the invocation throws.
			IntPtr native_oauth = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (oauth);
			try {
				// Five slots, in the order of the Java signature: Activity, Map, TokenListener,
				// ErrorListener, RemListener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null argument is passed as IntPtr.Zero, which Java receives as null. Whether
				// null is accepted is decided by the Java method, not here.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_oauth);
				__args [2] = new JniArgumentValue ((tokenListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tokenListener).Handle);
				__args [3] = new JniArgumentValue ((errorListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
				__args [4] = new JniArgumentValue ((remListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remListener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// For an interface type, GetObject returns a managed wrapper that forwards
				// IAsyncCall calls to the Java object. TransferLocalRef also releases __rm's local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAsyncCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only native_oauth is deleted. The other handles belong to their managed peers
				// and must stay valid; this one was created just for the call.
				JNIEnv.DeleteLocalRef (native_oauth);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for authenticateBioAuthCode. It has the same eight-IntPtr shape as
		/// authenticateBio, with an AuthCodeListener in the third argument position.
		/// </summary>
		static Delegate GetAuthenticateBioAuthCode_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler ()
		{
			if (cb_authenticateBioAuthCode_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == null)
				cb_authenticateBioAuthCode_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AuthenticateBioAuthCode_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_);
			return cb_authenticateBioAuthCode_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		}

		/// <summary>
		/// Mirrors n_AuthenticateBio argument for argument, except that the third reference is
		/// resolved as IAgentAuthCodeListener.
		/// </summary>
		static IntPtr n_AuthenticateBioAuthCode_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_oauth, IntPtr native_authCodeListener, IntPtr native_errorListener, IntPtr native_remListener)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> oauth = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_oauth, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IAgentAuthCodeListener authCodeListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentAuthCodeListener> (native_authCodeListener, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IErrorListener errorListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IErrorListener> (native_errorListener, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IAgentRemListener remListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentRemListener> (native_remListener, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AuthenticateBioAuthCode (activity, oauth, authCodeListener, errorListener, remListener));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshalling as AuthenticateBio, with the Map released in finally and the listeners
		/// cast to Java.Lang.Object. It differs only in the Java method called and the
		/// AuthCodeListener type, and also returns an IAsyncCall.
		/// </summary>
		[Register ("authenticateBioAuthCode", "(Landroid/app/Activity;Ljava/util/Map;Lcom/talvozo/rentera/sdk/Agent$AuthCodeListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;", "GetAuthenticateBioAuthCode_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.IAsyncCall AuthenticateBioAuthCode (global::Android.App.Activity activity, global::System.Collections.Generic.IDictionary<string, string> oauth, global::Com.Talvozo.Rentera.Sdk.IAgentAuthCodeListener authCodeListener, global::Com.Talvozo.Rentera.Sdk.IErrorListener errorListener, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener remListener)
		{
			const string __id = "authenticateBioAuthCode.(Landroid/app/Activity;Ljava/util/Map;Lcom/talvozo/rentera/sdk/Agent$AuthCodeListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;";
			IntPtr native_oauth = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (oauth);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// native_oauth is created in this method and released below, unlike the peer
				// handles in the other slots.
				__args [1] = new JniArgumentValue (native_oauth);
				__args [2] = new JniArgumentValue ((authCodeListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authCodeListener).Handle);
				__args [3] = new JniArgumentValue ((errorListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
				__args [4] = new JniArgumentValue ((remListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remListener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAsyncCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_oauth);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for cancelAll. It uses Action rather than Func because "()V" returns nothing.
		/// </summary>
		static Delegate GetCancelAllHandler ()
		{
			if (cb_cancelAll == null)
				cb_cancelAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelAll);
			return cb_cancelAll;
		}

		/// <summary>
		/// Resolves the receiver and runs the virtual CancelAll, so a subclass override sees the
		/// call first.
		/// </summary>
		static void n_CancelAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelAll ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's cancelAll with no arguments. Nothing in this wrapper tracks the
		/// IAsyncCall objects returned elsewhere; any cancelling is done by the Java
		/// implementation.
		/// </summary>
		[Register ("cancelAll", "()V", "GetCancelAllHandler")]
		public virtual unsafe void CancelAll ()
		{
			const string __id = "cancelAll.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetClearDatInfoHandler ()
		{
			if (cb_clearDatInfo == null)
				cb_clearDatInfo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearDatInfo);
			return cb_clearDatInfo;
		}

		static void n_ClearDatInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearDatInfo ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ClearDatInfo and ClearDatToken call two distinct Java methods. This wrapper neither
		/// orders them nor calls one from the other.
		/// </summary>
		[Register ("clearDatInfo", "()V", "GetClearDatInfoHandler")]
		public virtual unsafe void ClearDatInfo ()
		{
			const string __id = "clearDatInfo.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetClearDatTokenHandler ()
		{
			if (cb_clearDatToken == null)
				cb_clearDatToken = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearDatToken);
			return cb_clearDatToken;
		}

		static void n_ClearDatToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearDatToken ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's clearDatToken. CurrentDat, DatType and DatExpiry are read from Java
		/// on each access, so they show whatever state Java keeps after this call.
		/// </summary>
		[Register ("clearDatToken", "()V", "GetClearDatTokenHandler")]
		public virtual unsafe void ClearDatToken ()
		{
			const string __id = "clearDatToken.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for clearUserInfo. The Action has five IntPtrs: env, receiver, and the three
		/// object arguments, with no return value.
		/// </summary>
		static Delegate GetClearUserInfo_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Handler ()
		{
			if (cb_clearUserInfo_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_ == null)
				cb_clearUserInfo_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ClearUserInfo_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_);
			return cb_clearUserInfo_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_;
		}

		/// <summary>
		/// Resolves the Activity, SuccessListener and ErrorListener peers with DoNotTransfer, then
		/// runs the virtual ClearUserInfo.
		/// </summary>
		static void n_ClearUserInfo_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_successListener, IntPtr native_errorListener)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IAgentSuccessListener successListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentSuccessListener> (native_successListener, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.IErrorListener errorListener = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IErrorListener> (native_errorListener, JniHandleOwnership.DoNotTransfer);
			__this.ClearUserInfo (activity, successListener, errorListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the authenticate methods, this one returns void and takes no Map. No argument
		/// reference is created here, so there is nothing to release in a finally block.
		/// </summary>
		[Register ("clearUserInfo", "(Landroid/app/Activity;Lcom/talvozo/rentera/sdk/Agent$SuccessListener;Lcom/talvozo/rentera/sdk/ErrorListener;)V", "GetClearUserInfo_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Handler")]
		public virtual unsafe void ClearUserInfo (global::Android.App.Activity activity, global::Com.Talvozo.Rentera.Sdk.IAgentSuccessListener successListener, global::Com.Talvozo.Rentera.Sdk.IErrorListener errorListener)
		{
			const string __id = "clearUserInfo.(Landroid/app/Activity;Lcom/talvozo/rentera/sdk/Agent$SuccessListener;Lcom/talvozo/rentera/sdk/ErrorListener;)V";
			// Three slots: Activity, SuccessListener, ErrorListener, with null passed as
			// IntPtr.Zero.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			__args [1] = new JniArgumentValue ((successListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) successListener).Handle);
			__args [2] = new JniArgumentValue ((errorListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for decIdle; it has the same (env, receiver) Action shape as cancelAll.
		/// </summary>
		static Delegate GetDecIdleHandler ()
		{
			if (cb_decIdle == null)
				cb_decIdle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DecIdle);
			return cb_decIdle;
		}

		static void n_DecIdle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.AgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DecIdle ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's decIdle with no arguments and no result; any counter or state it
		/// affects lives in Java.
		/// </summary>
		[Register ("decIdle", "()V", "GetDecIdleHandler")]
		public virtual unsafe void DecIdle ()
		{
			const string __id = "decIdle.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// deregisterBio takes the same three argument types as clearUserInfo. Its delegate is a
		/// Func with six IntPtrs, though: env, receiver, Activity, SuccessListener, ErrorListener,
		/// and a returned object reference.
		/// </summary>
		static Delegate GetDeregisterBio_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Handler ()
		{
			if (cb_deregisterBio_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_ == null)
				cb_deregisterBio_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeregisterBio_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_);
			return cb_deregisterBio_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_;
		}
#pragma warning restore 0169
	}
}
