/*
 * Managed peer for a Java abstract class whose eight no-argument accessors return an API name, an
 * error code and description, an event time, a keep-login flag, a name, a JSON response body and a
 * value. It also carries string constants keyed by those fields and by action names. A Java call
 * on an object backed by a managed subclass reaches a static n_* callback, which finds the managed
 * object for the JNI handle, calls the abstract override and converts the result into a JNI value.
 * Each Get*Handler, named in a method's Register attribute, builds that callback's delegate on
 * first use and caches it in a static field. All peer lookups, type checks and construction share
 * the single _members descriptor.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Json;

namespace Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem
{
	/// <summary>
	/// Maps this type to the Java class name. DoNotGenerateAcw=true tells the build not to emit a
	/// Java wrapper class for it, since it maps onto a Java class that already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/outbound/rem/RemAction", DoNotGenerateAcw=true)]
	public abstract class RemAction : global::Java.Lang.Object {

		/// <summary>
		/// Descriptor tying the Java class name to this managed type. The peer-type handle, the
		/// instance-method lookups and the constructor calls below all go through it, so the name
		/// string must match the Java class exactly or lookups fail at runtime.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/outbound/rem/RemAction", typeof (RemAction));

		/// <summary>
		/// Returning the shared descriptor lets base Java.Lang.Object code resolve methods and
		/// types against this class rather than its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI handle of the Java class, read from the same descriptor as ThresholdClass, for
		/// internal callers that need the raw class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base runtime which Java class and managed
		/// type this binding stops at. The runtime uses that to tell whether the running object is
		/// a managed subclass when it chooses how to dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same descriptor; the invoker
		/// overrides it with its own type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes
		/// ownership of the passed reference. RemActionInvoker builds on this constructor.
		/// </summary>
		protected RemAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Creates a new Java instance through its no-argument constructor. The base is given a
		/// zero handle with DoNotTransfer, so nothing is owned yet. If a handle is already set by
		/// the time this body runs, a Java object is already attached, and the method returns
		/// without creating a second one.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe RemAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type of this, so a managed subclass gets
			// its own matching Java class, and yields a local reference.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef hands the local reference to this wrapper, which keeps its own
			// reference and lets the local one go. The handle must be set before the next step,
			// because that step runs the constructor against it.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java "()V" constructor on the object allocated above, completing the
			// two-step creation begun by StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the apiName callback; null until GetApiNameHandler first runs.
		/// </summary>
		static Delegate cb_apiName;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in ApiName's Register attribute and looked up by that string, so
		/// it must stay static with exactly this name. The runtime asks it for the delegate when it
		/// binds a managed subclass's native methods.
		/// </summary>
		static Delegate GetApiNameHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_ApiName for the JNI boundary. The
			// check-then-assign is not locked, so two threads arriving together may each build a
			// delegate, and the later store is the one kept.
			if (cb_apiName == null)
				cb_apiName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ApiName);
			return cb_apiName;
		}

		/// <summary>
		/// Entry point for Java calls to apiName on a managed-backed instance; jnienv is the
		/// calling thread's JNI environment and native__this is the Java receiver.
		/// </summary>
		static IntPtr n_ApiName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the receiver reference belongs to the Java caller. The
			// managed string from the override becomes a new Java string returned as the JNI
			// result.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<RemAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ApiName ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for errorCode's delegate, filled on the first GetErrorCodeHandler call.
		/// </summary>
		static Delegate cb_errorCode;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in ErrorCode's Register attribute, following the same lazy pattern as
		/// GetApiNameHandler.
		/// </summary>
		static Delegate GetErrorCodeHandler ()
		{
			if (cb_errorCode == null)
				cb_errorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ErrorCode);
			return cb_errorCode;
		}

		/// <summary>
		/// Java-to-managed bridge for errorCode: resolves the managed object from native__this
		/// without taking ownership and calls the ErrorCode override.
		/// </summary>
		static IntPtr n_ErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the override's string into a fresh Java string reference for the JNI
			// return.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<RemAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorCode ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the errorDescription delegate.
		/// </summary>
		static Delegate cb_errorDescription;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ErrorDescription; it builds the delegate on the first call and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetErrorDescriptionHandler ()
		{
			if (cb_errorDescription == null)
				cb_errorDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ErrorDescription);
			return cb_errorDescription;
		}

		/// <summary>
		/// Bridge for errorDescription, converting the managed result to a Java string the same way
		/// n_ErrorCode does.
		/// </summary>
		static IntPtr n_ErrorDescription (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<RemAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorDescription ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for eventTime's delegate, whose type returns long rather than IntPtr because the
		/// Java method returns a primitive J.
		/// </summary>
		static Delegate cb_eventTime;
#pragma warning disable 0169
		static Delegate GetEventTimeHandler ()
		{
			// The Func<IntPtr, IntPtr, long> cast must match n_EventTime's signature, which
			// mirrors the "()J" descriptor in EventTime's Register attribute.
			if (cb_eventTime == null)
				cb_eventTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_EventTime);
			return cb_eventTime;
		}

		/// <summary>
		/// Returns the override's long directly: a JNI long needs no reference conversion, unlike
		/// the string bridges.
		/// </summary>
		static long n_EventTime (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<RemAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EventTime ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for keepLogIn's delegate.
		/// </summary>
		static Delegate cb_keepLogIn;
#pragma warning disable 0169
		static Delegate GetKeepLogInHandler ()
		{
			// The delegate is typed to return bool, matching the "()Z" descriptor of keepLogIn.
			if (cb_keepLogIn == null)
				cb_keepLogIn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_KeepLogIn);
			return cb_keepLogIn;
		}

		/// <summary>
		/// The bool result passes straight back as the JNI boolean, and no handle is created.
		/// </summary>
		static bool n_KeepLogIn (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<RemAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).KeepLogIn ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for name's delegate.
		/// </summary>
		static Delegate cb_name;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Name, using the same lazy cache as the other handlers.
		/// </summary>
		static Delegate GetNameHandler ()
		{
			if (cb_name == null)
				cb_name = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Name);
			return cb_name;
		}

		/// <summary>
		/// Bridge for name: resolves the receiver without ownership and returns the override's
		/// string as a new Java string.
		/// </summary>
		static IntPtr n_Name (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<RemAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Name ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for responseBody's delegate.
		/// </summary>
		static Delegate cb_responseBody;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ResponseBody; the delegate returns IntPtr because the result is an object
		/// reference, not a primitive.
		/// </summary>
		static Delegate GetResponseBodyHandler ()
		{
			if (cb_responseBody == null)
				cb_responseBody = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ResponseBody);
			return cb_responseBody;
		}

		/// <summary>
		/// Unlike the string bridges, the override already returns a Java-backed JSONObject.
		/// ToLocalJniHandle therefore hands back a new local reference to that same Java object
		/// instead of building a new one.
		/// </summary>
		static IntPtr n_ResponseBody (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<RemAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResponseBody ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for value's delegate.
		/// </summary>
		static Delegate cb_value;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Value, named in its Register attribute.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value == null)
				cb_value = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Value);
			return cb_value;
		}

		/// <summary>
		/// Bridge for value, converting the override's string the same way n_Name does.
		/// </summary>
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<RemAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Value ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/method[@name='apiName' and count(parameter)=0]"
		[Register ("apiName", "()Ljava/lang/String;", "GetApiNameHandler")]
		public abstract string ApiName ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/method[@name='errorCode' and count(parameter)=0]"
		[Register ("errorCode", "()Ljava/lang/String;", "GetErrorCodeHandler")]
		public abstract string ErrorCode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/method[@name='errorDescription' and count(parameter)=0]"
		[Register ("errorDescription", "()Ljava/lang/String;", "GetErrorDescriptionHandler")]
		public abstract string ErrorDescription ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/method[@name='eventTime' and count(parameter)=0]"
		[Register ("eventTime", "()J", "GetEventTimeHandler")]
		public abstract long EventTime ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/method[@name='keepLogIn' and count(parameter)=0]"
		[Register ("keepLogIn", "()Z", "GetKeepLogInHandler")]
		public abstract bool KeepLogIn ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/method[@name='name' and count(parameter)=0]"
		[Register ("name", "()Ljava/lang/String;", "GetNameHandler")]
		public abstract string Name ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/method[@name='responseBody' and count(parameter)=0]"
		[Register ("responseBody", "()Lorg/json/JSONObject;", "GetResponseBodyHandler")]
		public abstract JSONObject ResponseBody ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler")]
		public abstract string Value ();

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/field[@name='ACTION_API_NAME']"
		[Register ("ACTION_API_NAME")]
		public const string ActionApiName = (string) "ACTION_API_NAME";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/field[@name='ACTION_ERROR_CODE']"
		[Register ("ACTION_ERROR_CODE")]
		public const string ActionErrorCode = (string) "ACTION_ERROR_CODE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/field[@name='ACTION_ERROR_DESCRIPTION']"
		[Register ("ACTION_ERROR_DESCRIPTION")]
		public const string ActionErrorDescription = (string) "ACTION_ERROR_DESCRIPTION";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/field[@name='ACTION_EVENT_TIME']"
		[Register ("ACTION_EVENT_TIME")]
		public const string ActionEventTime = (string) "ACTION_EVENT_TIME";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/field[@name='ACTION_KEEP_LOGIN']"
		[Register ("ACTION_KEEP_LOGIN")]
		public const string ActionKeepLogin = (string) "ACTION_KEEP_LOGIN";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/field[@name='ACTION_NAME']"
		[Register ("ACTION_NAME")]
		public const string ActionName = (string) "ACTION_NAME";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/field[@name='ACTION_RESPONSE_BODY']"
		[Register ("ACTION_RESPONSE_BODY")]
		public const string ActionResponseBody = (string) "ACTION_RESPONSE_BODY";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/field[@name='ACTION_VALUE']"
		[Register ("ACTION_VALUE")]
		public const string ActionValue = (string) "ACTION_VALUE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/field[@name='AKA_TOKEN_RESPONSE']"
		[Register ("AKA_TOKEN_RESPONSE")]
		public const string AkaTokenResponse = (string) "Aka_Token_Response";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/field[@name='AKA_TOKEN_SEND']"
		[Register ("AKA_TOKEN_SEND")]
		public const string AkaTokenSend = (string) "Aka_Token_Send";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/field[@name='BAS_RESPONSE']"
		[Register ("BAS_RESPONSE")]
		public const string BasResponse = (string) "BAS_Response";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/field[@name='BAS_SEND']"
		[Register ("BAS_SEND")]
		public const string BasSend = (string) "BAS_Send";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/field[@name='DATE_FORMAT']"
		[Register ("DATE_FORMAT")]
		public const string DateFormat = (string) "yyyy-MM-dd'T'HH:mm:ss.SSS'Z'";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/field[@name='DAT_ENRICH']"
		[Register ("DAT_ENRICH")]
		public const string DatEnrich = (string) "DAT_Enrichment";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/field[@name='DAT_ENRICH_RESPONSE']"
		[Register ("DAT_ENRICH_RESPONSE")]
		public const string DatEnrichResponse = (string) "DAT_Enrichment_Response";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/field[@name='DAT_RESPONSE']"
		[Register ("DAT_RESPONSE")]
		public const string DatResponse = (string) "DAT_Response";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/field[@name='DAT_SEND']"
		[Register ("DAT_SEND")]
		public const string DatSend = (string) "DAT_Send";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/field[@name='EUI_RESPONSE']"
		[Register ("EUI_RESPONSE")]
		public const string EuiResponse = (string) "EUI_Response";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/field[@name='EUI_SEND']"
		[Register ("EUI_SEND")]
		public const string EuiSend = (string) "EUI_Send";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/field[@name='FCM_DAT_PUSH']"
		[Register ("FCM_DAT_PUSH")]
		public const string FcmDatPush = (string) "FCM_DAT_Push";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/field[@name='FCM_GET_TOKEN']"
		[Register ("FCM_GET_TOKEN")]
		public const string FcmGetToken = (string) "FCM_Get_Token";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/field[@name='FCM_TIMEOUT']"
		[Register ("FCM_TIMEOUT")]
		public const string FcmTimeout = (string) "FcmTimeout";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/field[@name='GET_DAT']"
		[Register ("GET_DAT")]
		public const string GetDat = (string) "GetDat";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/field[@name='LOGOUT']"
		[Register ("LOGOUT")]
		public const string Logout = (string) "Logout";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/field[@name='MANAGE_CONNECTIVITY_RESPONSE']"
		[Register ("MANAGE_CONNECTIVITY_RESPONSE")]
		public const string ManageConnectivityResponse = (string) "Manage_connectivity_Response";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/field[@name='MANAGE_CONNECTIVITY_SEND']"
		[Register ("MANAGE_CONNECTIVITY_SEND")]
		public const string ManageConnectivitySend = (string) "Manage_connectivity_send";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/field[@name='MANAGE_PUSH_RESPONSE']"
		[Register ("MANAGE_PUSH_RESPONSE")]
		public const string ManagePushResponse = (string) "Manage_Push_Token_Response";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/field[@name='MANAGE_PUSH_TOKEN_SEND']"
		[Register ("MANAGE_PUSH_TOKEN_SEND")]
		public const string ManagePushTokenSend = (string) "Manage_Push_Token_Send";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/field[@name='MSISDN_RESPONSE']"
		[Register ("MSISDN_RESPONSE")]
		public const string MsisdnResponse = (string) "Msisdn_Response";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/field[@name='MSISDN_SEND']"
		[Register ("MSISDN_SEND")]
		public const string MsisdnSend = (string) "Msisdn_send";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/field[@name='NOKNOK']"
		[Register ("NOKNOK")]
		public const string Noknok = (string) "Nok_Nok";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/field[@name='NSE_SEND']"
		[Register ("NSE_SEND")]
		public const string NseSend = (string) "NSE_send";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/field[@name='RAT_BIO_REG_RENDER']"
		[Register ("RAT_BIO_REG_RENDER")]
		public const string RatBioRegRender = (string) "BIO_REG_Render";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/field[@name='RAT_NAL_LAUNCH']"
		[Register ("RAT_NAL_LAUNCH")]
		public const string RatNalLaunch = (string) "NAL_Render";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/field[@name='RAT_RAS_RESPONSE']"
		[Register ("RAT_RAS_RESPONSE")]
		public const string RatRasResponse = (string) "RAS_Response";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/field[@name='RAT_RAS_SEND']"
		[Register ("RAT_RAS_SEND")]
		public const string RatRasSend = (string) "RAS_Send";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/field[@name='RAT_WV_CLOSE']"
		[Register ("RAT_WV_CLOSE")]
		public const string RatWvClose = (string) "WV_Close";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/field[@name='RAT_WV_LAUNCH']"
		[Register ("RAT_WV_LAUNCH")]
		public const string RatWvLaunch = (string) "WV_Launch";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/field[@name='SET_BIO_ENABLED']"
		[Register ("SET_BIO_ENABLED")]
		public const string SetBioEnabled = (string) "SetBioEnabled";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/field[@name='SIT_RESPONSE']"
		[Register ("SIT_RESPONSE")]
		public const string SitResponse = (string) "SIT_Response";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemAction']/field[@name='SIT_SEND']"
		[Register ("SIT_SEND")]
		public const string SitSend = (string) "SIT_Send";
	}
}
