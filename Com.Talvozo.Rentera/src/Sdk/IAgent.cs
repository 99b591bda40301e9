/*
 * Exposes a Java SDK interface to C# as properties and methods whose calls on a Java-backed
 * instance cross into Java through JNI. Each member's Register attribute gives the Java member
 * name, its JNI type signature and a connector of the form HandlerName:Type, Assembly that points
 * at IAgentInvoker in ValvaLor.RaldaDex; the binding runtime matches all three to route a call.
 * Sixteen of the forty methods return IAsyncCall and report their outcome through listener
 * arguments, and each of those sixteen takes an IErrorListener and an IAgentRemListener. The
 * remaining methods either return a value directly or return void. IDictionary<string, string>
 * parameters are declared as java.util.Map on the Java side. Several listener-based overloads are
 * marked Obsolete next to overloads that return their result directly.
 */
namespace Com.Talvozo.Rentera.Sdk
{
	/// <summary>
	/// Binds this interface to the Java type com/talvozo/rentera/sdk/Agent. The third string names
	/// the invoker class that wraps Java objects handed back as this interface, so renaming or
	/// moving IAgentInvoker breaks that wrapping. Because it extends IJavaObject, an implementation
	/// must be backed by a Java peer, and Dispose releases that peer's handle.
	/// </summary>
	[Android.Runtime.RegisterAttribute ("com/talvozo/rentera/sdk/Agent", "", "Com.Talvozo.Rentera.Sdk.IAgentInvoker")]
	public interface IAgent : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// The Java getter isAKAOff and setter setAKAOff are paired into one read-write C#
		/// property. On a Java-backed instance, every read and every assignment is its own call
		/// into the Java peer, so reading the property twice can return two different values if
		/// Java changes it in between.
		/// </summary>
		bool AKAOff {
			// In the signature ()Z, the empty parentheses mean no arguments and Z means a Java
			// boolean result, which maps to C# bool. If this string stops matching the Java method
			// exactly, the method can no longer be found at runtime.
			[global::Android.Runtime.Register ("isAKAOff", "()Z", "GetIsAKAOffHandler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")] get;
			// In (Z)V, the Z is a single boolean argument and V means void. The _Z in
			// GetSetAKAOff_ZHandler encodes that argument type, so the handler on IAgentInvoker
			// must keep that exact spelling, or the connector fails to resolve.
			[global::Android.Runtime.Register ("setAKAOff", "(Z)V", "GetSetAKAOff_ZHandler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")] set;
		}

		/// <summary>
		/// Read-only, because only the Java getter getAccessToken is bound. Nothing in this
		/// interface assigns a token through this property.
		/// </summary>
		global::Com.Talvozo.Rentera.Sdk.AccessToken AccessToken {
			// The return type Lcom/talvozo/rentera/sdk/AccessToken; names a Java class, which the
			// runtime hands back as the managed AccessToken type rather than as a string.
			[global::Android.Runtime.Register ("getAccessToken", "()Lcom/talvozo/rentera/sdk/AccessToken;", "GetGetAccessTokenHandler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")] get;
		}

		/// <summary>
		/// This property and the obsolete GetAkaToken method further down share the Java name
		/// getAkaToken. They are told apart only by their JNI signatures: this one takes no
		/// arguments and returns a String, while the method takes three listeners and returns an
		/// AsyncCall.
		/// </summary>
		string AkaToken {
			// A Ljava/lang/String; return is marshaled to a managed string, so callers receive a
			// System.String and not a Java object that they must dispose.
			[global::Android.Runtime.Register ("getAkaToken", "()Ljava/lang/String;", "GetGetAkaTokenHandler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")] get;
		}

		/// <summary>
		/// Read-only string taken from getCurrentDat. None of this interface's setters assigns it,
		/// so its value depends on what the Java side holds when it is read.
		/// </summary>
		string CurrentDat {
			// Same ()Ljava/lang/String; shape as getAkaToken. These two getters differ only in
			// Java name and connector, so swapping either string would silently bind the wrong
			// method.
			[global::Android.Runtime.Register ("getCurrentDat", "()Ljava/lang/String;", "GetGetCurrentDatHandler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")] get;
		}

		/// <summary>
		/// Returns a Java.Util.Date, not System.DateTime. To compare it with .NET times, convert
		/// through its Time value, which counts milliseconds since the Unix epoch. For example, a
		/// Time of 90000 gives DateTimeOffset.FromUnixTimeMilliseconds(90000), which is ninety
		/// seconds after the epoch in UTC.
		/// </summary>
		global::Java.Util.Date DatExpiry {
			// Object types in a JNI signature must appear as L, then the slash-separated class
			// path, then a semicolon. Writing java.util.Date with dots here would not match the
			// Java method.
			[global::Android.Runtime.Register ("getDatExpiry", "()Ljava/util/Date;", "GetGetDatExpiryHandler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")] get;
		}

		/// <summary>
		/// This type lives in the Impl.Inbound.Dat namespace. It is the same DatType that GetDat
		/// and both GetDatSilent overloads take as a parameter.
		/// </summary>
		global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.DatType DatType {
			// The package path inside the signature mirrors the managed namespace, with dots
			// replaced by slashes, so moving the Java class means editing this string as well.
			[global::Android.Runtime.Register ("getDatType", "()Lcom/talvozo/rentera/sdk/impl/inbound/dat/DatType;", "GetGetDatTypeHandler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")] get;
		}

		/// <summary>
		/// The value comes from the Java call isDatExpired, not from comparing DatExpiry against
		/// the clock in C#. The two properties are separate JNI calls, so reading both can observe
		/// different moments.
		/// </summary>
		bool IsDatExpired {
			// ()Z again: no arguments and a boolean result. The connector is
			// GetIsDatExpiredHandler, with no _Z suffix, because the getter has no parameters.
			[global::Android.Runtime.Register ("isDatExpired", "()Z", "GetIsDatExpiredHandler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")] get;
		}

		/// <summary>
		/// Getter only. SetRemoveProgressSpinner near the end of the interface is a separate method
		/// with its own Java name, not a setter of this property.
		/// </summary>
		bool IsProgressSpinnerRemoved {
			// Reads isProgressSpinnerRemoved through its own connector. Any change to the Java
			// name must be mirrored here and in the handler name on IAgentInvoker.
			[global::Android.Runtime.Register ("isProgressSpinnerRemoved", "()Z", "GetIsProgressSpinnerRemovedHandler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")] get;
		}

		/// <summary>
		/// Distinct from IsProgressSpinnerRemoved: it calls isSpinnerGone, a different Java method,
		/// so the two flags are read independently of each other.
		/// </summary>
		bool IsSpinnerGone {
			// Same ()Z signature as the other boolean getters. The Java name and the connector are
			// the only things that distinguish it from them.
			[global::Android.Runtime.Register ("isSpinnerGone", "()Z", "GetIsSpinnerGoneHandler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")] get;
		}

		/// <summary>
		/// Read-write boolean. Unlike the Is-prefixed getters above, its C# name drops the "is"
		/// from isOptionalMsisdn, while the Java names stay unchanged.
		/// </summary>
		bool OptionalMsisdn {
			// Getter with no arguments, mapping to isOptionalMsisdn.
			[global::Android.Runtime.Register ("isOptionalMsisdn", "()Z", "GetIsOptionalMsisdnHandler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")] get;
			// Setter with one boolean argument. The connector again ends in _ZHandler to match the
			// (Z)V signature.
			[global::Android.Runtime.Register ("setOptionalMsisdn", "(Z)V", "GetSetOptionalMsisdn_ZHandler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")] set;
		}

		/// <summary>
		/// Read-write flag joined from the isProgressSpinnerBackgroundClear and
		/// setProgressSpinnerBackgroundClear pair. Each access crosses into Java separately.
		/// </summary>
		bool ProgressSpinnerBackgroundClear {
			// Getter half of the pair. A mismatch between this Java name and the setter's name
			// would have kept the two accessors from forming one property.
			[global::Android.Runtime.Register ("isProgressSpinnerBackgroundClear", "()Z", "GetIsProgressSpinnerBackgroundClearHandler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")] get;
			// Setter half. Assigning to the property invokes setProgressSpinnerBackgroundClear
			// with the bool converted to a Java boolean.
			[global::Android.Runtime.Register ("setProgressSpinnerBackgroundClear", "(Z)V", "GetSetProgressSpinnerBackgroundClear_ZHandler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")] set;
		}

		/// <summary>
		/// Getter only. The same PushType class is a parameter of two SetEnvironment overloads,
		/// where it appears last in one and directly after the Context in the other.
		/// </summary>
		global::Com.Talvozo.Rentera.Sdk.PushType PushType {
			// Returns the Java class com/talvozo/rentera/sdk/PushType, wrapped as the managed
			// PushType type.
			[global::Android.Runtime.Register ("getPushType", "()Lcom/talvozo/rentera/sdk/PushType;", "GetGetPushTypeHandler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")] get;
		}

		/// <summary>
		/// Read-only string from getUserId. No member of this interface sets it directly.
		/// </summary>
		string UserId {
			// Uses the ()Ljava/lang/String; signature, so the result arrives as a managed string.
			[global::Android.Runtime.Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='authenticateBio' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='com.talvozo.rentera.sdk.Agent.TokenListener'] and parameter[4][@type='com.talvozo.rentera.sdk.ErrorListener'] and parameter[5][@type='com.talvozo.rentera.sdk.Agent.RemListener']]"
		[global::Android.Runtime.Register ("authenticateBio", "(Landroid/app/Activity;Ljava/util/Map;Lcom/talvozo/rentera/sdk/Agent$TokenListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;", "GetAuthenticateBio_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")]
		global::Com.Talvozo.Rentera.Sdk.IAsyncCall AuthenticateBio (global::Android.App.Activity p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::Com.Talvozo.Rentera.Sdk.IAgentTokenListener p2, global::Com.Talvozo.Rentera.Sdk.IErrorListener p3, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='authenticateBioAuthCode' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='com.talvozo.rentera.sdk.Agent.AuthCodeListener'] and parameter[4][@type='com.talvozo.rentera.sdk.ErrorListener'] and parameter[5][@type='com.talvozo.rentera.sdk.Agent.RemListener']]"
		[global::Android.Runtime.Register ("authenticateBioAuthCode", "(Landroid/app/Activity;Ljava/util/Map;Lcom/talvozo/rentera/sdk/Agent$AuthCodeListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;", "GetAuthenticateBioAuthCode_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")]
		global::Com.Talvozo.Rentera.Sdk.IAsyncCall AuthenticateBioAuthCode (global::Android.App.Activity p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::Com.Talvozo.Rentera.Sdk.IAgentAuthCodeListener p2, global::Com.Talvozo.Rentera.Sdk.IErrorListener p3, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='cancelAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancelAll", "()V", "GetCancelAllHandler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")]
		void CancelAll ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='clearUserInfo' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.talvozo.rentera.sdk.Agent.SuccessListener'] and parameter[3][@type='com.talvozo.rentera.sdk.ErrorListener']]"
		[global::Android.Runtime.Register ("clearUserInfo", "(Landroid/app/Activity;Lcom/talvozo/rentera/sdk/Agent$SuccessListener;Lcom/talvozo/rentera/sdk/ErrorListener;)V", "GetClearUserInfo_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Handler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")]
		void ClearUserInfo (global::Android.App.Activity p0, global::Com.Talvozo.Rentera.Sdk.IAgentSuccessListener p1, global::Com.Talvozo.Rentera.Sdk.IErrorListener p2);

		/// <summary>
		/// Obsolete makes every call site compile with warning CS0618, but the call still works.
		/// The method takes no Activity or Context, only its three listeners, and it returns an
		/// IAsyncCall. It shares its Java name with the AkaToken property and is distinguished from
		/// it by signature alone.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("getAkaToken", "(Lcom/talvozo/rentera/sdk/Agent$AkaTokenListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;", "GetGetAkaToken_Lcom_talvozo_rentera_sdk_Agent_AkaTokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")]
		global::Com.Talvozo.Rentera.Sdk.IAsyncCall GetAkaToken (global::Com.Talvozo.Rentera.Sdk.IAgentAkaTokenListener p0, global::Com.Talvozo.Rentera.Sdk.IErrorListener p1, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='getDat' and count(parameter)=6 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.talvozo.rentera.sdk.impl.inbound.dat.DatType'] and parameter[3][@type='boolean'] and parameter[4][@type='com.talvozo.rentera.sdk.Agent.DatListener'] and parameter[5][@type='com.talvozo.rentera.sdk.ErrorListener'] and parameter[6][@type='com.talvozo.rentera.sdk.Agent.RemListener']]"
		[global::Android.Runtime.Register ("getDat", "(Landroid/app/Activity;Lcom/talvozo/rentera/sdk/impl/inbound/dat/DatType;ZLcom/talvozo/rentera/sdk/Agent$DatListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;", "GetGetDat_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")]
		global::Com.Talvozo.Rentera.Sdk.IAsyncCall GetDat (global::Android.App.Activity p0, global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.DatType p1, bool p2, global::Com.Talvozo.Rentera.Sdk.IAgentDatListener p3, global::Com.Talvozo.Rentera.Sdk.IErrorListener p4, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='getDatSilent' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.talvozo.rentera.sdk.impl.inbound.dat.DatType'] and parameter[3][@type='boolean'] and parameter[4][@type='com.talvozo.rentera.sdk.Agent.DatListener'] and parameter[5][@type='com.talvozo.rentera.sdk.ErrorListener'] and parameter[6][@type='com.talvozo.rentera.sdk.Agent.RemListener']]"
		[global::Android.Runtime.Register ("getDatSilent", "(Landroid/content/Context;Lcom/talvozo/rentera/sdk/impl/inbound/dat/DatType;ZLcom/talvozo/rentera/sdk/Agent$DatListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;", "GetGetDatSilent_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")]
		global::Com.Talvozo.Rentera.Sdk.IAsyncCall GetDatSilent (global::Android.Content.Context p0, global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.DatType p1, bool p2, global::Com.Talvozo.Rentera.Sdk.IAgentDatListener p3, global::Com.Talvozo.Rentera.Sdk.IErrorListener p4, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='getDatSilent' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='long'] and parameter[3][@type='com.talvozo.rentera.sdk.impl.inbound.dat.DatType'] and parameter[4][@type='boolean'] and parameter[5][@type='com.talvozo.rentera.sdk.Agent.DatListener'] and parameter[6][@type='com.talvozo.rentera.sdk.ErrorListener'] and parameter[7][@type='com.talvozo.rentera.sdk.Agent.RemListener']]"
		[global::Android.Runtime.Register ("getDatSilent", "(Landroid/content/Context;JLcom/talvozo/rentera/sdk/impl/inbound/dat/DatType;ZLcom/talvozo/rentera/sdk/Agent$DatListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;", "GetGetDatSilent_Landroid_content_Context_JLcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")]
		global::Com.Talvozo.Rentera.Sdk.IAsyncCall GetDatSilent (global::Android.Content.Context p0, long p1, global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.DatType p2, bool p3, global::Com.Talvozo.Rentera.Sdk.IAgentDatListener p4, global::Com.Talvozo.Rentera.Sdk.IErrorListener p5, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener p6);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='getEUIProfileAppURL' and count(parameter)=6 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.Map'] and parameter[5][@type='com.talvozo.rentera.sdk.Agent.SuccessURLListener'] and parameter[6][@type='com.talvozo.rentera.sdk.ErrorListener']]"
		[global::Android.Runtime.Register ("getEUIProfileAppURL", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/talvozo/rentera/sdk/Agent$SuccessURLListener;Lcom/talvozo/rentera/sdk/ErrorListener;)V", "GetGetEUIProfileAppURL_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_SuccessURLListener_Lcom_talvozo_rentera_sdk_ErrorListener_Handler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")]
		void GetEUIProfileAppURL (global::Android.App.Activity p0, string p1, string p2, global::System.Collections.Generic.IDictionary<string, string> p3, global::Com.Talvozo.Rentera.Sdk.IAgentSuccessURLListener p4, global::Com.Talvozo.Rentera.Sdk.IErrorListener p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='getMsisdnData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getMsisdnData", "(Ljava/lang/String;)Lcom/talvozo/rentera/helperlib/sit/MsisdnData;", "GetGetMsisdnData_Ljava_lang_String_Handler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")]
		global::Com.Talvozo.Rentera.Helperlib.Sit.MsisdnData GetMsisdnData (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='getMsisdnData' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.talvozo.rentera.sdk.Agent.MsisdnListener'] and parameter[3][@type='com.talvozo.rentera.sdk.ErrorListener'] and parameter[4][@type='com.talvozo.rentera.sdk.Agent.RemListener']]"
		[global::Android.Runtime.Register ("getMsisdnData", "(Ljava/lang/String;Lcom/talvozo/rentera/sdk/Agent$MsisdnListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;", "GetGetMsisdnData_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_MsisdnListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")]
		[global::System.Obsolete ("deprecated")]
		global::Com.Talvozo.Rentera.Sdk.IAsyncCall GetMsisdnData (string p0, global::Com.Talvozo.Rentera.Sdk.IAgentMsisdnListener p1, global::Com.Talvozo.Rentera.Sdk.IErrorListener p2, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='getSessionInstanceToken' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getSessionInstanceToken", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/talvozo/rentera/helperlib/sit/SessionInstanceToken;", "GetGetSessionInstanceToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")]
		global::Com.Talvozo.Rentera.Helperlib.Sit.SessionInstanceToken GetSessionInstanceToken (string p0, string p1, string p2);

		/// <summary>
		/// The Obsolete attribute still attaches to the declaration after the comment lines. It
		/// marks the six-argument listener overload, while the three-string overload above returns
		/// a SessionInstanceToken directly and carries no such mark.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='getSessionInstanceToken' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.talvozo.rentera.sdk.Agent.SitListener'] and parameter[5][@type='com.talvozo.rentera.sdk.ErrorListener'] and parameter[6][@type='com.talvozo.rentera.sdk.Agent.RemListener']]"
		[global::Android.Runtime.Register ("getSessionInstanceToken", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/talvozo/rentera/sdk/Agent$SitListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;", "GetGetSessionInstanceToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_SitListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")]
		global::Com.Talvozo.Rentera.Sdk.IAsyncCall GetSessionInstanceToken (string p0, string p1, string p2, global::Com.Talvozo.Rentera.Sdk.IAgentSitListener p3, global::Com.Talvozo.Rentera.Sdk.IErrorListener p4, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='logout' and count(parameter)=3 and parameter[1][@type='com.talvozo.rentera.sdk.Agent.SuccessListener'] and parameter[2][@type='com.talvozo.rentera.sdk.ErrorListener'] and parameter[3][@type='com.talvozo.rentera.sdk.Agent.RemListener']]"
		[global::Android.Runtime.Register ("logout", "(Lcom/talvozo/rentera/sdk/Agent$SuccessListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;", "GetLogout_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")]
		global::Com.Talvozo.Rentera.Sdk.IAsyncCall Logout (global::Com.Talvozo.Rentera.Sdk.IAgentSuccessListener p0, global::Com.Talvozo.Rentera.Sdk.IErrorListener p1, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='manageConnectivity' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("manageConnectivity", "(ILjava/lang/String;Ljava/lang/String;)Lcom/talvozo/rentera/helperlib/sit/ManageConnectivityResponse;", "GetManageConnectivity_ILjava_lang_String_Ljava_lang_String_Handler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")]
		global::Com.Talvozo.Rentera.Helperlib.Sit.ManageConnectivityResponse ManageConnectivity (int p0, string p1, string p2);

		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='manageConnectivity' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.talvozo.rentera.sdk.Agent.ManageConnectivityListener'] and parameter[5][@type='com.talvozo.rentera.sdk.ErrorListener'] and parameter[6][@type='com.talvozo.rentera.sdk.Agent.RemListener']]"
		[global::Android.Runtime.Register ("manageConnectivity", "(ILjava/lang/String;Ljava/lang/String;Lcom/talvozo/rentera/sdk/Agent$ManageConnectivityListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;", "GetManageConnectivity_ILjava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_ManageConnectivityListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")]
		global::Com.Talvozo.Rentera.Sdk.IAsyncCall ManageConnectivity (int p0, string p1, string p2, global::Com.Talvozo.Rentera.Sdk.IAgentManageConnectivityListener p3, global::Com.Talvozo.Rentera.Sdk.IErrorListener p4, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='managePushToken' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("managePushToken", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetManagePushToken_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")]
		bool ManagePushToken (string p0, string p1, int p2, string p3, string p4, string p5);

		/// <summary>
		/// Marks the nine-argument overload obsolete. The six-argument ManagePushToken above
		/// returns a bool, as its signature ending in )Z shows. This overload instead returns
		/// IAsyncCall and reports through a success listener, an error listener and a RemListener.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='managePushToken' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='com.talvozo.rentera.sdk.Agent.SuccessListener'] and parameter[8][@type='com.talvozo.rentera.sdk.ErrorListener'] and parameter[9][@type='com.talvozo.rentera.sdk.Agent.RemListener']]"
		[global::Android.Runtime.Register ("managePushToken", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/talvozo/rentera/sdk/Agent$SuccessListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;", "GetManagePushToken_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")]
		global::Com.Talvozo.Rentera.Sdk.IAsyncCall ManagePushToken (string p0, string p1, int p2, string p3, string p4, string p5, global::Com.Talvozo.Rentera.Sdk.IAgentSuccessListener p6, global::Com.Talvozo.Rentera.Sdk.IErrorListener p7, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener p8);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='registerBio' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='com.talvozo.rentera.sdk.Agent.TokenListener'] and parameter[4][@type='com.talvozo.rentera.sdk.ErrorListener'] and parameter[5][@type='com.talvozo.rentera.sdk.Agent.RemListener']]"
		[global::Android.Runtime.Register ("registerBio", "(Landroid/app/Activity;Ljava/util/Map;Lcom/talvozo/rentera/sdk/Agent$TokenListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;", "GetRegisterBio_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")]
		global::Com.Talvozo.Rentera.Sdk.IAsyncCall RegisterBio (global::Android.App.Activity p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::Com.Talvozo.Rentera.Sdk.IAgentTokenListener p2, global::Com.Talvozo.Rentera.Sdk.IErrorListener p3, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='registerBioAuthCode' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='com.talvozo.rentera.sdk.Agent.AuthCodeListener'] and parameter[4][@type='com.talvozo.rentera.sdk.ErrorListener'] and parameter[5][@type='com.talvozo.rentera.sdk.Agent.RemListener']]"
		[global::Android.Runtime.Register ("registerBioAuthCode", "(Landroid/app/Activity;Ljava/util/Map;Lcom/talvozo/rentera/sdk/Agent$AuthCodeListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;", "GetRegisterBioAuthCode_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")]
		global::Com.Talvozo.Rentera.Sdk.IAsyncCall RegisterBioAuthCode (global::Android.App.Activity p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::Com.Talvozo.Rentera.Sdk.IAgentAuthCodeListener p2, global::Com.Talvozo.Rentera.Sdk.IErrorListener p3, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='reportRem' and count(parameter)=2 and parameter[1][@type='com.talvozo.rentera.sdk.Agent.RemListener'] and parameter[2][@type='com.talvozo.rentera.sdk.impl.async.RunnerResponse']]"
		[global::Android.Runtime.Register ("reportRem", "(Lcom/talvozo/rentera/sdk/Agent$RemListener;Lcom/talvozo/rentera/sdk/impl/async/RunnerResponse;)V", "GetReportRem_Lcom_talvozo_rentera_sdk_Agent_RemListener_Lcom_talvozo_rentera_sdk_impl_async_RunnerResponse_Handler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")]
		void ReportRem (global::Com.Talvozo.Rentera.Sdk.IAgentRemListener p0, global::Com.Talvozo.Rentera.Sdk.Impl.Async.RunnerResponse p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='requestAccessToken' and count(parameter)=6 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map'] and parameter[4][@type='com.talvozo.rentera.sdk.Agent.TokenListener'] and parameter[5][@type='com.talvozo.rentera.sdk.ErrorListener'] and parameter[6][@type='com.talvozo.rentera.sdk.Agent.RemListener']]"
		[global::Android.Runtime.Register ("requestAccessToken", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/talvozo/rentera/sdk/Agent$TokenListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;", "GetRequestAccessToken_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")]
		global::Com.Talvozo.Rentera.Sdk.IAsyncCall RequestAccessToken (global::Android.App.Activity p0, string p1, global::System.Collections.Generic.IDictionary<string, string> p2, global::Com.Talvozo.Rentera.Sdk.IAgentTokenListener p3, global::Com.Talvozo.Rentera.Sdk.IErrorListener p4, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='requestAccessTokenWith2FA' and count(parameter)=7 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.talvozo.rentera.sdk.impl.inbound.dat.utils.RENTERASecondFactorAuthType'] and parameter[4][@type='java.util.Map'] and parameter[5][@type='com.talvozo.rentera.sdk.Agent.TokenListener'] and parameter[6][@type='com.talvozo.rentera.sdk.ErrorListener'] and parameter[7][@type='com.talvozo.rentera.sdk.Agent.RemListener']]"
		[global::Android.Runtime.Register ("requestAccessTokenWith2FA", "(Landroid/app/Activity;Ljava/lang/String;Lcom/talvozo/rentera/sdk/impl/inbound/dat/utils/RENTERASecondFactorAuthType;Ljava/util/Map;Lcom/talvozo/rentera/sdk/Agent$TokenListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;", "GetRequestAccessTokenWith2FA_Landroid_app_Activity_Ljava_lang_String_Lcom_talvozo_rentera_sdk_impl_inbound_dat_utils_RENTERASecondFactorAuthType_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")]
		global::Com.Talvozo.Rentera.Sdk.IAsyncCall RequestAccessTokenWith2FA (global::Android.App.Activity p0, string p1, global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.Utils.RENTERASecondFactorAuthType p2, global::System.Collections.Generic.IDictionary<string, string> p3, global::Com.Talvozo.Rentera.Sdk.IAgentTokenListener p4, global::Com.Talvozo.Rentera.Sdk.IErrorListener p5, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener p6);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='requestAuthCode' and count(parameter)=6 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map'] and parameter[4][@type='com.talvozo.rentera.sdk.Agent.AuthCodeListener'] and parameter[5][@type='com.talvozo.rentera.sdk.ErrorListener'] and parameter[6][@type='com.talvozo.rentera.sdk.Agent.RemListener']]"
		[global::Android.Runtime.Register ("requestAuthCode", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;Lcom/talvozo/rentera/sdk/Agent$AuthCodeListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;", "GetRequestAuthCode_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")]
		global::Com.Talvozo.Rentera.Sdk.IAsyncCall RequestAuthCode (global::Android.App.Activity p0, string p1, global::System.Collections.Generic.IDictionary<string, string> p2, global::Com.Talvozo.Rentera.Sdk.IAgentAuthCodeListener p3, global::Com.Talvozo.Rentera.Sdk.IErrorListener p4, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='saveFDAT' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("saveFDAT", "(Ljava/lang/String;)V", "GetSaveFDAT_Ljava_lang_String_Handler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")]
		void SaveFDAT (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='setAppLanguage' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.talvozo.rentera.sdk.impl.configuration.AppLocale']]"
		[global::Android.Runtime.Register ("setAppLanguage", "(Landroid/app/Activity;Lcom/talvozo/rentera/sdk/impl/configuration/AppLocale;)V", "GetSetAppLanguage_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_configuration_AppLocale_Handler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")]
		void SetAppLanguage (global::Android.App.Activity p0, global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.AppLocale p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='setAppLanguage' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.talvozo.rentera.sdk.impl.configuration.AppLocale'] and parameter[3][@type='com.talvozo.rentera.sdk.Agent.SuccessListener'] and parameter[4][@type='com.talvozo.rentera.sdk.ErrorListener']]"
		[global::Android.Runtime.Register ("setAppLanguage", "(Landroid/app/Activity;Lcom/talvozo/rentera/sdk/impl/configuration/AppLocale;Lcom/talvozo/rentera/sdk/Agent$SuccessListener;Lcom/talvozo/rentera/sdk/ErrorListener;)V", "GetSetAppLanguage_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_configuration_AppLocale_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Handler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")]
		void SetAppLanguage (global::Android.App.Activity p0, global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.AppLocale p1, global::Com.Talvozo.Rentera.Sdk.IAgentSuccessListener p2, global::Com.Talvozo.Rentera.Sdk.IErrorListener p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='setBioEnabled' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.talvozo.rentera.sdk.Agent.RemListener']]"
		[global::Android.Runtime.Register ("setBioEnabled", "(ZLcom/talvozo/rentera/sdk/Agent$RemListener;)V", "GetSetBioEnabled_ZLcom_talvozo_rentera_sdk_Agent_RemListener_Handler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")]
		void SetBioEnabled (bool p0, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='setDisplayType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDisplayType", "(Ljava/lang/String;)V", "GetSetDisplayType_Ljava_lang_String_Handler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")]
		void SetDisplayType (string p0);

		/// <summary>
		/// Only this two-argument SetEnvironment is obsolete. The other three overloads each add an
		/// IConnectAgentCallback, and two of them also take a PushType, either as the last argument
		/// or directly after the Context. Because of this, argument order decides which overload a
		/// call binds to.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='setEnvironment' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.talvozo.rentera.sdk.impl.configuration.ConfigurationEnvironments']]"
		[global::Android.Runtime.Register ("setEnvironment", "(Landroid/content/Context;Lcom/talvozo/rentera/sdk/impl/configuration/ConfigurationEnvironments;)V", "GetSetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Handler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")]
		void SetEnvironment (global::Android.Content.Context p0, global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.ConfigurationEnvironments p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='setEnvironment' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.talvozo.rentera.sdk.impl.configuration.ConfigurationEnvironments'] and parameter[3][@type='com.talvozo.rentera.sdk.AgentService.ConnectAgentCallback']]"
		[global::Android.Runtime.Register ("setEnvironment", "(Landroid/content/Context;Lcom/talvozo/rentera/sdk/impl/configuration/ConfigurationEnvironments;Lcom/talvozo/rentera/sdk/AgentService$ConnectAgentCallback;)V", "GetSetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_Handler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")]
		void SetEnvironment (global::Android.Content.Context p0, global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.ConfigurationEnvironments p1, global::Com.Talvozo.Rentera.Sdk.AgentService.IConnectAgentCallback p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='setEnvironment' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.talvozo.rentera.sdk.impl.configuration.ConfigurationEnvironments'] and parameter[3][@type='com.talvozo.rentera.sdk.AgentService.ConnectAgentCallback'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.talvozo.rentera.sdk.PushType']]"
		[global::Android.Runtime.Register ("setEnvironment", "(Landroid/content/Context;Lcom/talvozo/rentera/sdk/impl/configuration/ConfigurationEnvironments;Lcom/talvozo/rentera/sdk/AgentService$ConnectAgentCallback;Ljava/lang/String;Ljava/lang/String;Lcom/talvozo/rentera/sdk/PushType;)V", "GetSetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_PushType_Handler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")]
		void SetEnvironment (global::Android.Content.Context p0, global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.ConfigurationEnvironments p1, global::Com.Talvozo.Rentera.Sdk.AgentService.IConnectAgentCallback p2, string p3, string p4, global::Com.Talvozo.Rentera.Sdk.PushType p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='setEnvironment' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.talvozo.rentera.sdk.PushType'] and parameter[3][@type='com.talvozo.rentera.sdk.impl.configuration.ConfigurationEnvironments'] and parameter[4][@type='com.talvozo.rentera.sdk.AgentService.ConnectAgentCallback']]"
		[global::Android.Runtime.Register ("setEnvironment", "(Landroid/content/Context;Lcom/talvozo/rentera/sdk/PushType;Lcom/talvozo/rentera/sdk/impl/configuration/ConfigurationEnvironments;Lcom/talvozo/rentera/sdk/AgentService$ConnectAgentCallback;)V", "GetSetEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_PushType_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_Handler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")]
		void SetEnvironment (global::Android.Content.Context p0, global::Com.Talvozo.Rentera.Sdk.PushType p1, global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.ConfigurationEnvironments p2, global::Com.Talvozo.Rentera.Sdk.AgentService.IConnectAgentCallback p3);

		/// <summary>
		/// SetEnvironmentPreProd is marked obsolete here. SetEnvironmentProd below is also
		/// obsolete, with its attribute placed after its Register attribute; attribute order has no
		/// effect on either method.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='setEnvironmentPreProd' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("setEnvironmentPreProd", "(Landroid/content/Context;)V", "GetSetEnvironmentPreProd_Landroid_content_Context_Handler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")]
		void SetEnvironmentPreProd (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='setEnvironmentProd' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("setEnvironmentProd", "(Landroid/content/Context;)V", "GetSetEnvironmentProd_Landroid_content_Context_Handler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")]
		[global::System.Obsolete ("deprecated")]
		void SetEnvironmentProd (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='setNalOverride' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.NalOverride']]"
		[global::Android.Runtime.Register ("setNalOverride", "(Lcom/talvozo/rentera/sdk/NalOverride;)V", "GetSetNalOverride_Lcom_talvozo_rentera_sdk_NalOverride_Handler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")]
		void SetNalOverride (global::Com.Talvozo.Rentera.Sdk.NalOverride p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='setRemoveProgressSpinner' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setRemoveProgressSpinner", "(Z)V", "GetSetRemoveProgressSpinner_ZHandler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")]
		void SetRemoveProgressSpinner (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='signGetWithPop' and count(parameter)=1 and parameter[1][@type='java.net.HttpURLConnection']]"
		[global::Android.Runtime.Register ("signGetWithPop", "(Ljava/net/HttpURLConnection;)Ljava/lang/String;", "GetSignGetWithPop_Ljava_net_HttpURLConnection_Handler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")]
		string SignGetWithPop (global::Java.Net.HttpURLConnection p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='signPostWithPop' and count(parameter)=2 and parameter[1][@type='java.net.HttpURLConnection'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("signPostWithPop", "(Ljava/net/HttpURLConnection;Ljava/lang/String;)Ljava/lang/String;", "GetSignPostWithPop_Ljava_net_HttpURLConnection_Ljava_lang_String_Handler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")]
		string SignPostWithPop (global::Java.Net.HttpURLConnection p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']/method[@name='toPrettyFormat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("toPrettyFormat", "(Ljava/lang/String;)Ljava/lang/String;", "GetToPrettyFormat_Ljava_lang_String_Handler:Com.Talvozo.Rentera.Sdk.IAgentInvoker, ValvaLor.RaldaDex")]
		string ToPrettyFormat (string p0);
	}
}
