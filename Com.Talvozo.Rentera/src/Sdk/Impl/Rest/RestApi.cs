/*
 * Holds the Java class's endpoint strings as compile-time constants, so reading them needs no JNI
 * call. Most are relative paths that start with a service segment followed by a version segment.
 * The three integrity-check entries are full URLs, one for each environment named in its constant.
 * RestApiConsts makes the same constants reachable under an older type name by inheriting them.
 */
using System;
using Android.Runtime;

namespace Com.Talvozo.Rentera.Sdk.Impl.Rest {

	/// <summary>
	/// Holds only constants. Being abstract with an internal constructor, it cannot be created at
	/// all and cannot be subclassed outside this assembly.
	/// </summary>
	[Register ("com/talvozo/rentera/sdk/impl/rest/RestApi", DoNotGenerateAcw=true)]
	public abstract class RestApi : Java.Lang.Object {

		/// <summary>
		/// Each Register attribute ties the constant to its Java field name.
		/// </summary>
		[Register ("API_SEND_EMAIL")]
		public const string ApiSendEmail = "/nse/v1/sendEmail";

		[Register ("API_TOKEN")]
		public const string ApiToken = "/ras/v3/token";

		[Register ("API_WEBVIEW_CODE")]
		public const string ApiWebviewCode = "/oauth2/v1/code";

		[Register ("API_WEBVIEW_TOKEN")]
		public const string ApiWebviewToken = "/oauth2/v1/token";

		/// <summary>
		/// These three are absolute URLs rather than paths; each constant's name gives the
		/// environment it points to.
		/// </summary>
		[Register ("INTEGRITY_CHECK_PPD_URL")]
		public const string IntegrityCheckPpdUrl = "https://ppd.account-integrity.example/v1/native-app/initialize";

		[Register ("INTEGRITY_CHECK_PRD_URL")]
		public const string IntegrityCheckPrdUrl = "https://account-integrity.example/v1/native-app/initialize";

		[Register ("INTEGRITY_CHECK_TEST_URL")]
		public const string IntegrityCheckTestUrl = "https://test.com/v1/native-app/initialize";

		[Register ("API_AUTH_CODE")]
		public const string ApiAuthCode = "/ras/v3/code";

		[Register ("API_AUTH_CODE_FINISH")]
		public const string ApiAuthCodeFinish = "/bas/v3/auth/finish/code";

		[Register ("API_AUTH_FINISH")]
		public const string ApiAuthFinish = "/bas/v3/auth/finish";

		[Register ("API_AUTH_INIT")]
		public const string ApiAuthInit = "/bas/v3/auth/init";

		[Register ("API_DAT_AKA_TOKEN")]
		public const string ApiDatAkaToken = "/dat/v3/carrier/token";

		[Register ("API_DAT_ENRICHMENT")]
		public const string ApiDatEnrichment = "/dat/v2/saveNetworkDetails";

		[Register ("API_DAT_INIT_REG")]
		public const string ApiDatInitReg = "/dat/v2/initRegistration";

		[Register ("API_DAT_TOKEN")]
		public const string ApiDatToken = "/dat/v2/token";

		[Register ("API_GET_PROFILE")]
		public const string ApiGetProfile = "/ras/v3/getProfile";

		[Register ("API_LOGOUT")]
		public const string ApiLogout = "/ras/v3/logout";

		/// <summary>
		/// Accept and action-update share one path string, yet each is its own constant, so
		/// changing one leaves the other as it is.
		/// </summary>
		[Register ("API_PUSH_MESSAGE_ACCEPT")]
		public const string ApiPushMessageAccept = "/push/v1/update";

		[Register ("API_PUSH_MESSAGE_ACTION_UPDATE")]
		public const string ApiPushMessageActionUpdate = "/push/v1/update";

		[Register ("API_REG_CODE_FINISH")]
		public const string ApiRegCodeFinish = "/bas/v3/reg/finish/code";

		[Register ("API_REG_DELETE")]
		public const string ApiRegDelete = "/bas/v3/reg/delete";

		[Register ("API_REG_FINISH")]
		public const string ApiRegFinish = "/bas/v3/reg/finish";

		[Register ("API_REG_INIT")]
		public const string ApiRegInit = "/bas/v3/reg/init";

		[Register ("API_REG_LIST")]
		public const string ApiRegList = "/bas/v3/reg/list";

		[Register ("API_REM_PAYLOAD")]
		public const string ApiRemPayload = "/rem/v1/payloadIntake";

		/// <summary>
		/// Unlike the other paths, this one ends in a slash with no final segment after it.
		/// </summary>
		[Register ("API_REQUESTID_VALID")]
		public const string ApiRequestidValid = "/push/v1/";

		internal RestApi ()
		{
		}
	}

	//	!!! This type is obsolete. Use the 'RestApi' type. This type will be removed in a future release.
	[global::System.Obsolete ("Use the 'RestApi' type. This type will be removed in a future release.")]
	[Register ("com/talvozo/rentera/sdk/impl/rest/RestApi", DoNotGenerateAcw=true)]
	public abstract class RestApiConsts : Com.Talvozo.Rentera.Sdk.Impl.Rest.RestApi {

		/// <summary>
		/// The private constructor blocks any instance or further subclass; the inherited constants
		/// stay reachable through this type's name.
		/// </summary>
		private RestApiConsts ()
		{
		}
	}
}
