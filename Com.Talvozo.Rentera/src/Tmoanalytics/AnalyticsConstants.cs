/*
 * Holds string labels that name screens, controls, actions and outcomes, plus one integer. Each is
 * tied by its Register attribute to a Java static field of the same class. The class is sealed and
 * has only an internal handle constructor, so outside code uses only the constants, and the JNI
 * plumbing below lets instances created in Java still be wrapped.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Tmoanalytics {
	[Register ("com/talvozo/rentera/tmoanalytics/AnalyticsConstants", DoNotGenerateAcw=true)]
	public sealed class AnalyticsConstants : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.tmoanalytics']/class[@name='AnalyticsConstants']"
		[Register ("ACESS_TOKEN")]
		public const string AcessToken = (string) "Access Token";
		/// <summary>
		/// C# const values are copied into calling assemblies at compile time, so a changed value
		/// here takes effect only after those callers are rebuilt; the Register name must keep
		/// matching the Java field.
		/// </summary>
		[Register ("ACTION_TYPE")]
		public const string ActionType = (string) "ActionType";
		[Register ("ACTION_TYPE_SCREEN")]
		public const string ActionTypeScreen = (string) "ActionTypeScreen";
		[Register ("ALERT_DIALOG_CONTROL_NAME_CANCEL")]
		public const string AlertDialogControlNameCancel = (string) "Cancel";
		[Register ("ALERT_DIALOG_CONTROL_NAME_OK")]
		public const string AlertDialogControlNameOk = (string) "Ok";
		[Register ("AUTH_CODE")]
		public const string AuthCode = (string) "Auth Code";
		/// <summary>
		/// The field registered as BACK carries the value "Close"; callers receive the value, not
		/// the name.
		/// </summary>
		[Register ("BACK")]
		public const string Back = (string) "Close";
		[Register ("BIOMETRIC")]
		public const string Biometric = (string) "BioMetric";
		[Register ("BIO_AUTHENTICATION")]
		public const string BioAuthentication = (string) "Bio Auth";
		[Register ("BIO_AUTH_EVENT_TOUCH_ID")]
		public const string BioAuthEventTouchId = (string) "Fingerprint_Authentication";
		[Register ("BIO_CONTROL_NAME_TOUCH_ID")]
		public const string BioControlNameTouchId = (string) "Fingerprint Id";
		[Register ("BIO_REGISTRATION")]
		public const string BioRegistration = (string) "Bio Reg";
		[Register ("BIO_REG_EVENT_TOUCH_ID")]
		public const string BioRegEventTouchId = (string) "Fingerprint_Registration";
		[Register ("CREATE_RENTERA")]
		public const string CreateRentera = (string) "CreateRENTERA";
		[Register ("EMPTY")]
		public const string Empty = (string) "";
		[Register ("FALLBACK_LOGIN")]
		public const string FallbackLogin = (string) "FallbackLogin";
		/// <summary>
		/// The capitalization differs from FallbackLogin above; values are used exactly as written,
		/// so changing the case changes the string callers receive.
		/// </summary>
		[Register ("FALLBACK_LOGIN_SCREEN")]
		public const string FallbackLoginScreen = (string) "FallBackLoginScreen";
		[Register ("FORGOT_PASSWORD")]
		public const string ForgotPassword = (string) "ForgotPassword";
		[Register ("FORGOT_PASSWORD_SCREEN")]
		public const string ForgotPasswordScreen = (string) "ForgotPasswordScreen";
		[Register ("HIDE")]
		public const string Hide = (string) "Hide";
		[Register ("ICON_ID_BIO")]
		public const string IconIdBio = (string) "Bio";
		/// <summary>
		/// The value is just "Login", unlike most screen constants here, whose values end in
		/// Screen.
		/// </summary>
		[Register ("LOGIN_NAL_SCREEN")]
		public const string LoginNalScreen = (string) "Login";
		[Register ("NAL_SCREEN_PAGE_ID")]
		public const string NalScreenPageId = (string) "NAL";
		[Register ("NAL_SCREEN_PAGE_NAME")]
		public const string NalScreenPageName = (string) "NAL_Screen";
		[Register ("NAL_WEB_SCREEN")]
		public const string NalWebScreen = (string) "NALWebScreen";
		[Register ("NOTME")]
		public const string Notme = (string) "NotMe";
		[Register ("PAGE")]
		public const string Page = (string) "page";
		/// <summary>
		/// This is the only value written as a full question rather than a single label.
		/// </summary>
		[Register ("SETUP_TOUCHID")]
		public const string SetupTouchid = (string) "Set up fingerprint login?";
		[Register ("SHOW")]
		public const string Show = (string) "Show";
		[Register ("SHOW_PASSWORD")]
		public const string ShowPassword = (string) "ShowPassword";
		[Register ("SIGN_UP")]
		public const string SignUp = (string) "SignUp";
		[Register ("SIGN_UP_SCREEN")]
		public const string SignUpScreen = (string) "SignUpScreen";
		[Register ("SILENT_LOGIN")]
		public const string SilentLogin = (string) "Silent Login";
		/// <summary>
		/// This is the only non-string constant, so it can't stand where the string values are
		/// expected.
		/// </summary>
		[Register ("STATUS_CODE_SUCCESS")]
		public const int StatusCodeSuccess = (int) 200;
		[Register ("STATUS_FAILURE")]
		public const string StatusFailure = (string) "Failure";
		[Register ("STATUS_SUCCESS")]
		public const string StatusSuccess = (string) "Success";
		[Register ("STAY_LOGGED_IN")]
		public const string StayLoggedIn = (string) "StayLoggedIn";
		/// <summary>
		/// No methods are bound here, so the table serves only the class-reference and threshold
		/// members below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/tmoanalytics/AnalyticsConstants", typeof (AnalyticsConstants));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java instance; being internal on a sealed
		/// class, it leaves other assemblies no way to construct or derive one.
		/// </summary>
		internal AnalyticsConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
