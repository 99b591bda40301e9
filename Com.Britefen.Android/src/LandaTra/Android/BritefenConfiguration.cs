/*
 * Wraps a Java configuration object so managed code can read and change it through JNI, and lets
 * Java code call back into managed subclasses that override its members. Outbound calls resolve
 * the Java class once, cache each method ID in a static field on first use, and pick a virtual or
 * nonvirtual JNI call by comparing the runtime type with ThresholdType. Inbound calls go from Java
 * through a connector method named in each Register attribute, which returns a cached delegate to
 * an n_ callback. That callback looks up the managed peer and runs the managed member. SetBaseURL,
 * SetLogLevel and SetTroubleshootingModeEnabled return the configuration, so those calls can be
 * chained; SetShouldEncryptStorage and SetShouldSanitizeLogMessages return nothing.
 */
using System;
using Android.Runtime;

namespace LandaTra.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.britefen.android.sdk']/class[@name='BritefenConfiguration']"
	[global::Android.Runtime.Register ("com/britefen/android/sdk/BritefenConfiguration", DoNotGenerateAcw=true)]
	public partial class BritefenConfiguration : global::Java.Lang.Object {

		/// <summary>
		/// Holds the JNI class reference once FindClass has filled it through the ref argument;
		/// later reads of class_ref reuse it. The new modifier hides the base class member of the
		/// same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every cached method ID in this class is looked up against this class, and so is the
		/// constructor ID.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/britefen/android/sdk/BritefenConfiguration", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used in every else branch as the class whose own implementation is called nonvirtually
		/// when the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this. For example, if a subclass overrides
		/// BritefenKey and calls base.BritefenKey, GetType() is the subclass, so the Java getter
		/// runs nonvirtually. A virtual call there would dispatch back through Java into the
		/// managed override and recurse.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BritefenConfiguration); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object; transfer states
		/// whether the wrapper takes ownership of that reference.
		/// </summary>
		protected BritefenConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the constructor ID for the exact-type path only; the subclass path resolves the
		/// constructor from the managed type on every construction.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.britefen.android.sdk']/class[@name='BritefenConfiguration']/constructor[@name='BritefenConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe BritefenConfiguration (string britefenKey, string britefenSignature) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a nonzero Handle here means a Java object is
			// already attached to this instance, and creating a second one would replace it.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become JNI local references that are only needed for the constructor
			// call; the finally block releases them even if construction throws.
			IntPtr native_britefenKey = JNIEnv.NewString (britefenKey);
			IntPtr native_britefenSignature = JNIEnv.NewString (britefenSignature);
			try {
				// The argument order must match the signature: the key goes first and the
				// signature second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_britefenKey);
				__args [1] = new JValue (native_britefenSignature);
				// A managed subclass needs a Java object of its own registered type, so creation
				// starts from GetType(). The handle is set between Start and Finish, so callbacks
				// made while the Java constructor runs can find this managed instance.
				if (GetType () != typeof (BritefenConfiguration)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object that was just allocated, using the
					// same two arguments.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}
				
				// This is the exact-type path. The constructor ID is resolved once and then reused
				// for every later construction.
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// wrapper, which then owns it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args);

			} finally {
				// Runs on every path, including the early return in the subclass branch, so
				// neither string reference is left behind.
				JNIEnv.DeleteLocalRef (native_britefenKey);
				JNIEnv.DeleteLocalRef (native_britefenSignature);
			}
		}

		/// <summary>
		/// Holds the wrapped callback after its first creation, so Java method registration gets
		/// the same delegate each time.
		/// </summary>
		static Delegate cb_getBritefenKey;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getBritefenKey registration. It builds the delegate once, and
		/// later calls return the cached one.
		/// </summary>
		static Delegate GetGetBritefenKeyHandler ()
		{
			// CreateDelegate wraps n_GetBritefenKey into a delegate of the JNI-facing shape so
			// that it can be registered for Java.
			if (cb_getBritefenKey == null)
				cb_getBritefenKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBritefenKey);
			return cb_getBritefenKey;
		}

		/// <summary>
		/// Called from Java when a Java-side call to getBritefenKey must dispatch into a managed
		/// override.
		/// </summary>
		static IntPtr n_GetBritefenKey (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI call frame. The peer
			// only borrows it.
			global::LandaTra.Android.BritefenConfiguration __this = global::Java.Lang.Object.GetObject<global::LandaTra.Android.BritefenConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, so a subclass override supplies the value, and returns
			// it to Java as a new local string reference.
			return JNIEnv.NewString (__this.BritefenKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Stays zero until the first read of BritefenKey, which resolves it against class_ref.
		/// </summary>
		static IntPtr id_getBritefenKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.britefen.android.sdk']/class[@name='BritefenConfiguration']/method[@name='getBritefenKey' and count(parameter)=0]"
		public virtual unsafe string BritefenKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.britefen.android.sdk']/class[@name='BritefenConfiguration']/method[@name='getBritefenKey' and count(parameter)=0]"
			[Register ("getBritefenKey", "()Ljava/lang/String;", "GetGetBritefenKeyHandler")] get {
				// The lookup is done lazily, so the Java class is touched only when the getter is
				// first used.
				if (id_getBritefenKey == IntPtr.Zero)
					id_getBritefenKey = JNIEnv.GetMethodID (class_ref, "getBritefenKey", "()Ljava/lang/String;");
				// The nonvirtual branch looks up the method ID again on every call instead of
				// using the cached field. In both branches the returned string reference is taken
				// over and converted to a managed string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBritefenKey), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBritefenKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getBritefenSignature callback, filled on first request by the
		/// connector below.
		/// </summary>
		static Delegate cb_getBritefenSignature;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getBritefenSignature registration. It follows the same build-once
		/// pattern as the key handler.
		/// </summary>
		static Delegate GetGetBritefenSignatureHandler ()
		{
			if (cb_getBritefenSignature == null)
				cb_getBritefenSignature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBritefenSignature);
			return cb_getBritefenSignature;
		}

		/// <summary>
		/// Java reaches this when its getBritefenSignature resolves to a managed override. The
		/// managed property's value is returned as a new Java string.
		/// </summary>
		static IntPtr n_GetBritefenSignature (IntPtr jnienv, IntPtr native__this)
		{
			global::LandaTra.Android.BritefenConfiguration __this = global::Java.Lang.Object.GetObject<global::LandaTra.Android.BritefenConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BritefenSignature);
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled on the first read of BritefenSignature and reused afterward.
		/// </summary>
		static IntPtr id_getBritefenSignature;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.britefen.android.sdk']/class[@name='BritefenConfiguration']/method[@name='getBritefenSignature' and count(parameter)=0]"
		public virtual unsafe string BritefenSignature {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.britefen.android.sdk']/class[@name='BritefenConfiguration']/method[@name='getBritefenSignature' and count(parameter)=0]"
			[Register ("getBritefenSignature", "()Ljava/lang/String;", "GetGetBritefenSignatureHandler")] get {
				if (id_getBritefenSignature == IntPtr.Zero)
					id_getBritefenSignature = JNIEnv.GetMethodID (class_ref, "getBritefenSignature", "()Ljava/lang/String;");
				// A direct instance of this class dispatches virtually. A subclass calls the Java
				// getter nonvirtually, so an override that calls the base getter does not loop
				// back into itself.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBritefenSignature), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBritefenSignature", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getBaseURL callback.
		/// </summary>
		static Delegate cb_getBaseURL;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getBaseURL registration. The delegate is built only when it is
		/// first needed.
		/// </summary>
		static Delegate GetGetBaseURLHandler ()
		{
			if (cb_getBaseURL == null)
				cb_getBaseURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseURL);
			return cb_getBaseURL;
		}

		static IntPtr n_GetBaseURL (IntPtr jnienv, IntPtr native__this)
		{
			global::LandaTra.Android.BritefenConfiguration __this = global::Java.Lang.Object.GetObject<global::LandaTra.Android.BritefenConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed BaseURL value, possibly from an override, goes back to Java as a new
			// local string reference.
			return JNIEnv.NewString (__this.BaseURL);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved lazily by the BaseURL getter against class_ref.
		/// </summary>
		static IntPtr id_getBaseURL;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.britefen.android.sdk']/class[@name='BritefenConfiguration']/method[@name='getBaseURL' and count(parameter)=0]"
		public virtual unsafe string BaseURL {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.britefen.android.sdk']/class[@name='BritefenConfiguration']/method[@name='getBaseURL' and count(parameter)=0]"
			[Register ("getBaseURL", "()Ljava/lang/String;", "GetGetBaseURLHandler")] get {
				if (id_getBaseURL == IntPtr.Zero)
					id_getBaseURL = JNIEnv.GetMethodID (class_ref, "getBaseURL", "()Ljava/lang/String;");
				// The returned Java string is converted with TransferLocalRef, so its local
				// reference is released once the managed string exists.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBaseURL), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBaseURL", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate whose shape returns bool, because JNI passes a boolean as a primitive
		/// rather than as a reference.
		/// </summary>
		static Delegate cb_isTroubleshootingModeEnabled;
#pragma warning disable 0169
		static Delegate GetIsTroubleshootingModeEnabledHandler ()
		{
			if (cb_isTroubleshootingModeEnabled == null)
				cb_isTroubleshootingModeEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTroubleshootingModeEnabled);
			return cb_isTroubleshootingModeEnabled;
		}

		/// <summary>
		/// No handle conversion is needed on return; the managed bool is passed straight back to
		/// Java.
		/// </summary>
		static bool n_IsTroubleshootingModeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::LandaTra.Android.BritefenConfiguration __this = global::Java.Lang.Object.GetObject<global::LandaTra.Android.BritefenConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTroubleshootingModeEnabled;
		}
#pragma warning restore 0169

		static IntPtr id_isTroubleshootingModeEnabled;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.britefen.android.sdk']/class[@name='BritefenConfiguration']/method[@name='isTroubleshootingModeEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsTroubleshootingModeEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.britefen.android.sdk']/class[@name='BritefenConfiguration']/method[@name='isTroubleshootingModeEnabled' and count(parameter)=0]"
			[Register ("isTroubleshootingModeEnabled", "()Z", "GetIsTroubleshootingModeEnabledHandler")] get {
				// The signature "()Z" describes a method with no arguments that returns a Java
				// boolean.
				if (id_isTroubleshootingModeEnabled == IntPtr.Zero)
					id_isTroubleshootingModeEnabled = JNIEnv.GetMethodID (class_ref, "isTroubleshootingModeEnabled", "()Z");
				// The call returns a primitive, so no local reference is created and none has to
				// be released.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isTroubleshootingModeEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTroubleshootingModeEnabled", "()Z"));
			}
		}

		/// <summary>
		/// Cached delegate for the getLogLevel callback, which returns an object reference.
		/// </summary>
		static Delegate cb_getLogLevel;
#pragma warning disable 0169
		static Delegate GetGetLogLevelHandler ()
		{
			if (cb_getLogLevel == null)
				cb_getLogLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogLevel);
			return cb_getLogLevel;
		}

		static IntPtr n_GetLogLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::LandaTra.Android.BritefenConfiguration __this = global::Java.Lang.Object.GetObject<global::LandaTra.Android.BritefenConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Level wrapper into a local JNI reference that Java receives as
			// the method result.
			return JNIEnv.ToLocalJniHandle (__this.LogLevel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled on the first read of LogLevel. The signature names the nested Level class with a
		/// dollar sign.
		/// </summary>
		static IntPtr id_getLogLevel;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.britefen.android.sdk']/class[@name='BritefenConfiguration']/method[@name='getLogLevel' and count(parameter)=0]"
		public virtual unsafe global::LandaTra.Android.BritefenLog.Level LogLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.britefen.android.sdk']/class[@name='BritefenConfiguration']/method[@name='getLogLevel' and count(parameter)=0]"
			[Register ("getLogLevel", "()Lcom/britefen/android/sdk/BritefenLog$Level;", "GetGetLogLevelHandler")] get {
				if (id_getLogLevel == IntPtr.Zero)
					id_getLogLevel = JNIEnv.GetMethodID (class_ref, "getLogLevel", "()Lcom/britefen/android/sdk/BritefenLog$Level;");
				// GetObject wraps the returned Java Level object as its managed type and takes
				// ownership of the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::LandaTra.Android.BritefenLog.Level> (JNIEnv.CallObjectMethod  (Handle, id_getLogLevel), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::LandaTra.Android.BritefenLog.Level> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLogLevel", "()Lcom/britefen/android/sdk/BritefenLog$Level;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the setBaseURL callback, which takes one string reference and
		/// returns a configuration reference.
		/// </summary>
		static Delegate cb_setBaseURL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBaseURL_Ljava_lang_String_Handler ()
		{
			if (cb_setBaseURL_Ljava_lang_String_ == null)
				cb_setBaseURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBaseURL_Ljava_lang_String_);
			return cb_setBaseURL_Ljava_lang_String_;
		}

		static IntPtr n_SetBaseURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseURL)
		{
			global::LandaTra.Android.BritefenConfiguration __this = global::Java.Lang.Object.GetObject<global::LandaTra.Android.BritefenConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string reference belongs to Java's call, so it is read without taking
			// ownership.
			string baseURL = JNIEnv.GetString (native_baseURL, JniHandleOwnership.DoNotTransfer);
			// Calls the managed SetBaseURL, which may be overridden, and hands its returned
			// configuration to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBaseURL (baseURL));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the setBaseURL method, which returns the configuration object.
		/// </summary>
		static IntPtr id_setBaseURL_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.britefen.android.sdk']/class[@name='BritefenConfiguration']/method[@name='setBaseURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBaseURL", "(Ljava/lang/String;)Lcom/britefen/android/sdk/BritefenConfiguration;", "GetSetBaseURL_Ljava_lang_String_Handler")]
		public virtual unsafe global::LandaTra.Android.BritefenConfiguration SetBaseURL (string baseURL)
		{
			if (id_setBaseURL_Ljava_lang_String_ == IntPtr.Zero)
				id_setBaseURL_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBaseURL", "(Ljava/lang/String;)Lcom/britefen/android/sdk/BritefenConfiguration;");
			// The local string reference is needed only during the call and is released in the
			// finally block below.
			IntPtr native_baseURL = JNIEnv.NewString (baseURL);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_baseURL);
				global::LandaTra.Android.BritefenConfiguration __retval;
				// In either branch, the returned configuration comes back as a managed wrapper
				// obtained through GetObject, with the local reference transferred to it.
				if (GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::LandaTra.Android.BritefenConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setBaseURL_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::LandaTra.Android.BritefenConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBaseURL", "(Ljava/lang/String;)Lcom/britefen/android/sdk/BritefenConfiguration;"), __args), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				JNIEnv.DeleteLocalRef (native_baseURL);
			}
		}

		/// <summary>
		/// Cached delegate for the setLogLevel callback.
		/// </summary>
		static Delegate cb_setLogLevel_Lcom_britefen_android_sdk_BritefenLog_Level_;
#pragma warning disable 0169
		static Delegate GetSetLogLevel_Lcom_britefen_android_sdk_BritefenLog_Level_Handler ()
		{
			if (cb_setLogLevel_Lcom_britefen_android_sdk_BritefenLog_Level_ == null)
				cb_setLogLevel_Lcom_britefen_android_sdk_BritefenLog_Level_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLogLevel_Lcom_britefen_android_sdk_BritefenLog_Level_);
			return cb_setLogLevel_Lcom_britefen_android_sdk_BritefenLog_Level_;
		}

		/// <summary>
		/// Both the target and the Level argument are looked up as existing managed peers without
		/// taking ownership of Java's references.
		/// </summary>
		static IntPtr n_SetLogLevel_Lcom_britefen_android_sdk_BritefenLog_Level_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logLevel)
		{
			global::LandaTra.Android.BritefenConfiguration __this = global::Java.Lang.Object.GetObject<global::LandaTra.Android.BritefenConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::LandaTra.Android.BritefenLog.Level logLevel = global::Java.Lang.Object.GetObject<global::LandaTra.Android.BritefenLog.Level> (native_logLevel, JniHandleOwnership.DoNotTransfer);
			// Returns the configuration from the managed SetLogLevel to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLogLevel (logLevel));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setLogLevel, resolved on the first call.
		/// </summary>
		static IntPtr id_setLogLevel_Lcom_britefen_android_sdk_BritefenLog_Level_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.britefen.android.sdk']/class[@name='BritefenConfiguration']/method[@name='setLogLevel' and count(parameter)=1 and parameter[1][@type='com.britefen.android.sdk.BritefenLog.Level']]"
		[Register ("setLogLevel", "(Lcom/britefen/android/sdk/BritefenLog$Level;)Lcom/britefen/android/sdk/BritefenConfiguration;", "GetSetLogLevel_Lcom_britefen_android_sdk_BritefenLog_Level_Handler")]
		public virtual unsafe global::LandaTra.Android.BritefenConfiguration SetLogLevel (global::LandaTra.Android.BritefenLog.Level logLevel)
		{
			if (id_setLogLevel_Lcom_britefen_android_sdk_BritefenLog_Level_ == IntPtr.Zero)
				id_setLogLevel_Lcom_britefen_android_sdk_BritefenLog_Level_ = JNIEnv.GetMethodID (class_ref, "setLogLevel", "(Lcom/britefen/android/sdk/BritefenLog$Level;)Lcom/britefen/android/sdk/BritefenConfiguration;");
			JValue* __args = stackalloc JValue [1];
			// The JValue is built directly from the Level wrapper. No new local reference is
			// created, so unlike SetBaseURL there is no try/finally.
			__args [0] = new JValue (logLevel);
			global::LandaTra.Android.BritefenConfiguration __retval;
			// The returned Java configuration is wrapped as a managed object, and the wrapper owns
			// the returned reference.
			if (GetType () == ThresholdType)
				__retval = global::Java.Lang.Object.GetObject<global::LandaTra.Android.BritefenConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setLogLevel_Lcom_britefen_android_sdk_BritefenLog_Level_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__retval = global::Java.Lang.Object.GetObject<global::LandaTra.Android.BritefenConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogLevel", "(Lcom/britefen/android/sdk/BritefenLog$Level;)Lcom/britefen/android/sdk/BritefenConfiguration;"), __args), JniHandleOwnership.TransferLocalRef);
			return __retval;
		}

		/// <summary>
		/// This callback returns nothing, so the delegate is an Action rather than a Func.
		/// </summary>
		static Delegate cb_setShouldEncryptStorage_Z;
#pragma warning disable 0169
		static Delegate GetSetShouldEncryptStorage_ZHandler ()
		{
			if (cb_setShouldEncryptStorage_Z == null)
				cb_setShouldEncryptStorage_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShouldEncryptStorage_Z);
			return cb_setShouldEncryptStorage_Z;
		}

		/// <summary>
		/// Java passes the flag as a primitive, so only the target object needs a peer lookup.
		/// </summary>
		static void n_SetShouldEncryptStorage_Z (IntPtr jnienv, IntPtr native__this, bool shouldEncryptStorage)
		{
			global::LandaTra.Android.BritefenConfiguration __this = global::Java.Lang.Object.GetObject<global::LandaTra.Android.BritefenConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShouldEncryptStorage (shouldEncryptStorage);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(Z)V" means one boolean argument and no return value, so this setter
		/// cannot be chained.
		/// </summary>
		static IntPtr id_setShouldEncryptStorage_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.britefen.android.sdk']/class[@name='BritefenConfiguration']/method[@name='setShouldEncryptStorage' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShouldEncryptStorage", "(Z)V", "GetSetShouldEncryptStorage_ZHandler")]
		public virtual unsafe void SetShouldEncryptStorage (bool shouldEncryptStorage)
		{
			if (id_setShouldEncryptStorage_Z == IntPtr.Zero)
				id_setShouldEncryptStorage_Z = JNIEnv.GetMethodID (class_ref, "setShouldEncryptStorage", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// A boolean argument needs no JNI reference, so nothing has to be released afterward.
			__args [0] = new JValue (shouldEncryptStorage);
			// The void call variants are used because the Java method returns nothing.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setShouldEncryptStorage_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShouldEncryptStorage", "(Z)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the setShouldSanitizeLogMessages callback.
		/// </summary>
		static Delegate cb_setShouldSanitizeLogMessages_Z;
#pragma warning disable 0169
		static Delegate GetSetShouldSanitizeLogMessages_ZHandler ()
		{
			if (cb_setShouldSanitizeLogMessages_Z == null)
				cb_setShouldSanitizeLogMessages_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShouldSanitizeLogMessages_Z);
			return cb_setShouldSanitizeLogMessages_Z;
		}

		/// <summary>
		/// Unpacks only the target object and passes the primitive flag to the managed setter.
		/// </summary>
		static void n_SetShouldSanitizeLogMessages_Z (IntPtr jnienv, IntPtr native__this, bool shouldSanitizeLogMessages)
		{
			global::LandaTra.Android.BritefenConfiguration __this = global::Java.Lang.Object.GetObject<global::LandaTra.Android.BritefenConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShouldSanitizeLogMessages (shouldSanitizeLogMessages);
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled on first use and reused by every later call to SetShouldSanitizeLogMessages.
		/// </summary>
		static IntPtr id_setShouldSanitizeLogMessages_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.britefen.android.sdk']/class[@name='BritefenConfiguration']/method[@name='setShouldSanitizeLogMessages' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShouldSanitizeLogMessages", "(Z)V", "GetSetShouldSanitizeLogMessages_ZHandler")]
		public virtual unsafe void SetShouldSanitizeLogMessages (bool shouldSanitizeLogMessages)
		{
			// Resolved lazily against class_ref, in the same way as the other cached method IDs.
			if (id_setShouldSanitizeLogMessages_Z == IntPtr.Zero)
				id_setShouldSanitizeLogMessages_Z = JNIEnv.GetMethodID (class_ref, "setShouldSanitizeLogMessages", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (shouldSanitizeLogMessages);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setShouldSanitizeLogMessages_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShouldSanitizeLogMessages", "(Z)V"), __args);
		}

		/// <summary>
		/// Unlike the two void boolean setters, this callback returns a reference, so its delegate
		/// shape ends in IntPtr.
		/// </summary>
		static Delegate cb_setTroubleshootingModeEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetTroubleshootingModeEnabled_ZHandler ()
		{
			if (cb_setTroubleshootingModeEnabled_Z == null)
				cb_setTroubleshootingModeEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetTroubleshootingModeEnabled_Z);
			return cb_setTroubleshootingModeEnabled_Z;
		}

		static IntPtr n_SetTroubleshootingModeEnabled_Z (IntPtr jnienv, IntPtr native__this, bool troubleshootingModeEnabled)
		{
			global::LandaTra.Android.BritefenConfiguration __this = global::Java.Lang.Object.GetObject<global::LandaTra.Android.BritefenConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The configuration returned by the managed setter goes back to Java as a local
			// reference, so chained calls made from Java keep working.
			return JNIEnv.ToLocalJniHandle (__this.SetTroubleshootingModeEnabled (troubleshootingModeEnabled));
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes a boolean and returns the configuration object.
		/// </summary>
		static IntPtr id_setTroubleshootingModeEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.britefen.android.sdk']/class[@name='BritefenConfiguration']/method[@name='setTroubleshootingModeEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTroubleshootingModeEnabled", "(Z)Lcom/britefen/android/sdk/BritefenConfiguration;", "GetSetTroubleshootingModeEnabled_ZHandler")]
		public virtual unsafe global::LandaTra.Android.BritefenConfiguration SetTroubleshootingModeEnabled (bool troubleshootingModeEnabled)
		{
			if (id_setTroubleshootingModeEnabled_Z == IntPtr.Zero)
				id_setTroubleshootingModeEnabled_Z = JNIEnv.GetMethodID (class_ref, "setTroubleshootingModeEnabled", "(Z)Lcom/britefen/android/sdk/BritefenConfiguration;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (troubleshootingModeEnabled);
			global::LandaTra.Android.BritefenConfiguration __retval;
			// Virtual or nonvirtual dispatch is chosen as in the other members, and the result is
			// wrapped with GetObject.
			if (GetType () == ThresholdType)
				__retval = global::Java.Lang.Object.GetObject<global::LandaTra.Android.BritefenConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setTroubleshootingModeEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				__retval = global::Java.Lang.Object.GetObject<global::LandaTra.Android.BritefenConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTroubleshootingModeEnabled", "(Z)Lcom/britefen/android/sdk/BritefenConfiguration;"), __args), JniHandleOwnership.TransferLocalRef);
			return __retval;
		}

		/// <summary>
		/// Cached delegate for the shouldEncryptStorage callback. It is exposed as a method rather
		/// than a property.
		/// </summary>
		static Delegate cb_shouldEncryptStorage;
#pragma warning disable 0169
		static Delegate GetShouldEncryptStorageHandler ()
		{
			if (cb_shouldEncryptStorage == null)
				cb_shouldEncryptStorage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldEncryptStorage);
			return cb_shouldEncryptStorage;
		}

		static bool n_ShouldEncryptStorage (IntPtr jnienv, IntPtr native__this)
		{
			global::LandaTra.Android.BritefenConfiguration __this = global::Java.Lang.Object.GetObject<global::LandaTra.Android.BritefenConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method, so a subclass override decides the value that Java sees.
			return __this.ShouldEncryptStorage ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved on the first call to ShouldEncryptStorage.
		/// </summary>
		static IntPtr id_shouldEncryptStorage;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.britefen.android.sdk']/class[@name='BritefenConfiguration']/method[@name='shouldEncryptStorage' and count(parameter)=0]"
		[Register ("shouldEncryptStorage", "()Z", "GetShouldEncryptStorageHandler")]
		public virtual unsafe bool ShouldEncryptStorage ()
		{
			if (id_shouldEncryptStorage == IntPtr.Zero)
				id_shouldEncryptStorage = JNIEnv.GetMethodID (class_ref, "shouldEncryptStorage", "()Z");
			// The result is a primitive boolean returned directly, with no reference to release.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_shouldEncryptStorage);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldEncryptStorage", "()Z"));
		}

		/// <summary>
		/// Cached delegate for the shouldSanitizeLogMessages callback.
		/// </summary>
		static Delegate cb_shouldSanitizeLogMessages;
#pragma warning disable 0169
		static Delegate GetShouldSanitizeLogMessagesHandler ()
		{
			if (cb_shouldSanitizeLogMessages == null)
				cb_shouldSanitizeLogMessages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldSanitizeLogMessages);
			return cb_shouldSanitizeLogMessages;
		}

		static bool n_ShouldSanitizeLogMessages (IntPtr jnienv, IntPtr native__this)
		{
			global::LandaTra.Android.BritefenConfiguration __this = global::Java.Lang.Object.GetObject<global::LandaTra.Android.BritefenConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value that reaches Java comes from the managed method, which may be overridden.
			return __this.ShouldSanitizeLogMessages ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID, filled on the first call.
		/// </summary>
		static IntPtr id_shouldSanitizeLogMessages;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.britefen.android.sdk']/class[@name='BritefenConfiguration']/method[@name='shouldSanitizeLogMessages' and count(parameter)=0]"
		[Register ("shouldSanitizeLogMessages", "()Z", "GetShouldSanitizeLogMessagesHandler")]
		public virtual unsafe bool ShouldSanitizeLogMessages ()
		{
			if (id_shouldSanitizeLogMessages == IntPtr.Zero)
				id_shouldSanitizeLogMessages = JNIEnv.GetMethodID (class_ref, "shouldSanitizeLogMessages", "()Z");
			// A subclass instance calls the Java implementation nonvirtually, with a method ID
			// looked up on each call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_shouldSanitizeLogMessages);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldSanitizeLogMessages", "()Z"));
		}
	}
}
