/*
 * Managed peer for a Java credentials object that carries three strings, a certificate validator
 * listener and time-out parameters. The public constructor creates the Java object through its
 * five-argument constructor. The property getters read each value back over JNI. When the managed
 * instance is a subclass, the getters call the Java method non-virtually, so a managed override
 * that reaches the base getter lands in the Java code instead of calling itself again. Each
 * Get…Handler/n_ pair goes the other way: it lets Java call a managed override of a getter and
 * converts the result into a JNI reference.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Extract.Server
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.server']/class[@name='LoginCredentials']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/extract/server/LoginCredentials", DoNotGenerateAcw=true)]
	public class LoginCredentials : global::Java.Lang.Object {

		/// <summary>
		/// Filled in by FindClass on the first read of class_ref, through the ref parameter; later
		/// reads return the cached handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/extract/server/LoginCredentials", ref java_class_handle);
			}
		}

		/// <summary>
		/// Here the threshold is always the declared Java class, whatever the managed subclass is.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LoginCredentials); }
		}

		/// <summary>
		/// Used when an object that already exists in Java is surfaced to managed code; no Java
		/// constructor runs.
		/// </summary>
		protected LoginCredentials (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_Lcom_dalrevia_extract_server_TimeOutParameters_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.server']/class[@name='LoginCredentials']/constructor[@name='LoginCredentials' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.galtarix.tordavex.kut.utilities.CertificateValidatorListener'] and parameter[5][@type='com.galtarix.mobile.sdk.extract.server.TimeOutParameters']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/galtarix/tordavex/kut/utilities/CertificateValidatorListener;Lcom/galtarix/mobile/sdk/extract/server/TimeOutParameters;)V", "")]
		public unsafe LoginCredentials (string p0, string p1, string p2, global::Com.Galtarix.Tordavex.Kut.Utilities.ICertificateValidatorListener p3, global::Com.Galtarix.Mobile.Sdk.Extract.Server.TimeOutParameters p4)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this managed peer is being
			// attached to it, so creating another would give two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a JNI local reference; the finally block frees all three on
			// every exit, including the early return for subclasses and any exception.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// The five values are placed in the same order as the constructor descriptor; the
				// listener and time-out objects are passed as their existing Java handles.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// For a managed subclass, the instance is created from the subclass's own Java
				// class, chosen from GetType(), so Java calls can reach its overrides.
				if (GetType () != typeof (LoginCredentials)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/galtarix/tordavex/kut/utilities/CertificateValidatorListener;Lcom/galtarix/mobile/sdk/extract/server/TimeOutParameters;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/galtarix/tordavex/kut/utilities/CertificateValidatorListener;Lcom/galtarix/mobile/sdk/extract/server/TimeOutParameters;)V", __args);
					// Returns early; the three string references are still freed by the finally
					// block.
					return;
				}

				// The constructor ID is static because the declared class never changes, so one
				// lookup serves every instance.
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_Lcom_dalrevia_extract_server_TimeOutParameters_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_Lcom_dalrevia_extract_server_TimeOutParameters_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/galtarix/tordavex/kut/utilities/CertificateValidatorListener;Lcom/galtarix/mobile/sdk/extract/server/TimeOutParameters;)V");
				// The peer takes ownership of the local reference returned for the new object.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_Lcom_dalrevia_extract_server_TimeOutParameters_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split into two steps so the peer holds the handle before the Java
				// constructor body runs.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_Lcom_dalrevia_extract_server_TimeOutParameters_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached for the whole process; used only when Java calls a getter that a managed subclass
		/// overrides.
		/// </summary>
		static Delegate cb_getCertificateValidatorListener;
#pragma warning disable 0169
		static Delegate GetGetCertificateValidatorListenerHandler ()
		{
			if (cb_getCertificateValidatorListener == null)
				cb_getCertificateValidatorListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCertificateValidatorListener);
			return cb_getCertificateValidatorListener;
		}

		/// <summary>
		/// Hands Java a new local reference to whatever listener the managed getter returns.
		/// </summary>
		static IntPtr n_GetCertificateValidatorListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Extract.Server.LoginCredentials __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.Server.LoginCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CertificateValidatorListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// One static ID for the declared class, shared by every instance.
		/// </summary>
		static IntPtr id_getCertificateValidatorListener;
		public virtual unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.ICertificateValidatorListener CertificateValidatorListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.server']/class[@name='LoginCredentials']/method[@name='getCertificateValidatorListener' and count(parameter)=0]"
			[Register ("getCertificateValidatorListener", "()Lcom/galtarix/tordavex/kut/utilities/CertificateValidatorListener;", "GetGetCertificateValidatorListenerHandler")]
			get {
				if (id_getCertificateValidatorListener == IntPtr.Zero)
					id_getCertificateValidatorListener = JNIEnv.GetMethodID (class_ref, "getCertificateValidatorListener", "()Lcom/galtarix/tordavex/kut/utilities/CertificateValidatorListener;");
				try {

					// Exact type: an ordinary virtual call. Subclass: a non-virtual call on
					// ThresholdClass, with the method ID looked up again on each call, which
					// avoids an override bouncing back into itself.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.ICertificateValidatorListener> (JNIEnv.CallObjectMethod  (Handle, id_getCertificateValidatorListener), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.ICertificateValidatorListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCertificateValidatorListener", "()Lcom/galtarix/tordavex/kut/utilities/CertificateValidatorListener;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getKtaPassword;
#pragma warning disable 0169
		static Delegate GetGetKtaPasswordHandler ()
		{
			if (cb_getKtaPassword == null)
				cb_getKtaPassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKtaPassword);
			return cb_getKtaPassword;
		}

		/// <summary>
		/// Runs when Java calls a managed override.
		/// </summary>
		static IntPtr n_GetKtaPassword (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Extract.Server.LoginCredentials __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.Server.LoginCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string whose local reference goes back
			// to Java.
			return JNIEnv.NewString (__this.KtaPassword);
		}
#pragma warning restore 0169

		static IntPtr id_getKtaPassword;
		public virtual unsafe string KtaPassword {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.server']/class[@name='LoginCredentials']/method[@name='getKtaPassword' and count(parameter)=0]"
			[Register ("getKtaPassword", "()Ljava/lang/String;", "GetGetKtaPasswordHandler")]
			get {
				if (id_getKtaPassword == IntPtr.Zero)
					id_getKtaPassword = JNIEnv.GetMethodID (class_ref, "getKtaPassword", "()Ljava/lang/String;");
				try {

					// GetString takes ownership of the returned local reference, copies the text
					// into a managed string and frees the reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKtaPassword), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKtaPassword", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getKtaUserName;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy cache pattern as the password handler, for the user-name getter.
		/// </summary>
		static Delegate GetGetKtaUserNameHandler ()
		{
			if (cb_getKtaUserName == null)
				cb_getKtaUserName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKtaUserName);
			return cb_getKtaUserName;
		}

		static IntPtr n_GetKtaUserName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Extract.Server.LoginCredentials __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.Server.LoginCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The user name from the managed override is copied into a new Java string for the
			// caller.
			return JNIEnv.NewString (__this.KtaUserName);
		}
#pragma warning restore 0169

		static IntPtr id_getKtaUserName;
		public virtual unsafe string KtaUserName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.server']/class[@name='LoginCredentials']/method[@name='getKtaUserName' and count(parameter)=0]"
			[Register ("getKtaUserName", "()Ljava/lang/String;", "GetGetKtaUserNameHandler")]
			get {
				if (id_getKtaUserName == IntPtr.Zero)
					id_getKtaUserName = JNIEnv.GetMethodID (class_ref, "getKtaUserName", "()Ljava/lang/String;");
				try {

					// The same split on exact type applies; GetString releases the Java string's
					// local reference after copying it.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKtaUserName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKtaUserName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getServerUrl;
#pragma warning disable 0169
		static Delegate GetGetServerUrlHandler ()
		{
			// Created once, on the first request for a handler.
			if (cb_getServerUrl == null)
				cb_getServerUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServerUrl);
			return cb_getServerUrl;
		}

		static IntPtr n_GetServerUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Extract.Server.LoginCredentials __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.Server.LoginCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed ServerUrl value goes back to Java as a new string reference.
			return JNIEnv.NewString (__this.ServerUrl);
		}
#pragma warning restore 0169

		static IntPtr id_getServerUrl;
		public virtual unsafe string ServerUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.server']/class[@name='LoginCredentials']/method[@name='getServerUrl' and count(parameter)=0]"
			[Register ("getServerUrl", "()Ljava/lang/String;", "GetGetServerUrlHandler")]
			get {
				if (id_getServerUrl == IntPtr.Zero)
					id_getServerUrl = JNIEnv.GetMethodID (class_ref, "getServerUrl", "()Ljava/lang/String;");
				try {

					// The exact-type check keeps a managed subclass that overrides ServerUrl and
					// calls the base getter from recursing into itself.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getServerUrl), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServerUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getTimeOutParameters;
#pragma warning disable 0169
		static Delegate GetGetTimeOutParametersHandler ()
		{
			if (cb_getTimeOutParameters == null)
				cb_getTimeOutParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeOutParameters);
			return cb_getTimeOutParameters;
		}

		/// <summary>
		/// Runs when Java calls a managed override of the time-out getter.
		/// </summary>
		static IntPtr n_GetTimeOutParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Extract.Server.LoginCredentials __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.Server.LoginCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The time-out object is returned as a fresh local reference, and Java takes over that
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.TimeOutParameters);
		}
#pragma warning restore 0169

		static IntPtr id_getTimeOutParameters;
		public virtual unsafe global::Com.Galtarix.Mobile.Sdk.Extract.Server.TimeOutParameters TimeOutParameters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.server']/class[@name='LoginCredentials']/method[@name='getTimeOutParameters' and count(parameter)=0]"
			[Register ("getTimeOutParameters", "()Lcom/galtarix/mobile/sdk/extract/server/TimeOutParameters;", "GetGetTimeOutParametersHandler")]
			get {
				// Looked up on the first read only; later reads reuse the cached ID.
				if (id_getTimeOutParameters == IntPtr.Zero)
					id_getTimeOutParameters = JNIEnv.GetMethodID (class_ref, "getTimeOutParameters", "()Lcom/galtarix/mobile/sdk/extract/server/TimeOutParameters;");
				try {

					// The returned reference is wrapped with TransferLocalRef, so the wrapper or
					// existing peer takes over releasing it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.Server.TimeOutParameters> (JNIEnv.CallObjectMethod  (Handle, id_getTimeOutParameters), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.Server.TimeOutParameters> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeOutParameters", "()Lcom/galtarix/mobile/sdk/extract/server/TimeOutParameters;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
