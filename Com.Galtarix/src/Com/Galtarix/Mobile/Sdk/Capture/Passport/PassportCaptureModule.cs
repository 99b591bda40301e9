/*
 * Lets C# code create this Java class and call its methods through JNI, and lets managed
 * subclasses override those methods. The Java class reference is found once and cached, and each
 * overridable member caches its JNI method ID in a static field on first use. Calls from C# go to
 * the Java object behind Handle; when the instance is a managed subclass, they are made
 * non-virtually on ThresholdClass so the Java implementation runs instead of coming back to the
 * override. Calls from Java into an override enter through the static n_ callbacks, whose
 * delegates the Get...Handler methods create lazily and cache.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Passport
{
	[Register ("com/galtarix/mobile/sdk/capture/passport/PassportCaptureModule", DoNotGenerateAcw=true)]
	public partial class PassportCaptureModule : global::Java.Lang.Object {

		/// <summary>
		/// Because this is a C# const, code compiled against it embeds the string itself, so a
		/// change here reaches callers only when they are recompiled.
		/// </summary>
		[Register ("DEFAULT_PROCESS_STRING")]
		public const string DefaultProcessString = "_DoCropCorrection__DoSkewCorrectionAlt__Do90DegreeRotation_4_DoScaleImageToDPI_200";

		/// <summary>
		/// Cache for the Java class reference; FindClass fills it through the ref argument on the
		/// first lookup and returns the cached value on later ones.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Every member below uses this reference for method ID lookups and as the class for
		/// non-virtual calls.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/passport/PassportCaptureModule", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where Java dispatch stops: members compare
		/// GetType() with ThresholdType and, for a subclass, call this class's Java method
		/// non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PassportCaptureModule); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the new peer
		/// takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected PassportCaptureModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI method ID of the no-argument Java constructor, looked up on the first use of the
		/// default constructor and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe PassportCaptureModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer, so construction
			// never produces a second Java instance for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own generated Java type, so
				// creation goes by GetType() and the "()V" signature instead of this class's
				// cached constructor ID.
				if (GetType () != typeof (PassportCaptureModule)) {
					// SetHandle adopts the local reference of the newly allocated object before
					// FinishCreateInstance runs the Java constructor, so the peer is already bound
					// if that constructor calls back into managed code.
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Base-type path: the constructor ID is looked up once and reused for every later
				// instance of this exact type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Connector named in the getUriKta Register attribute; the runtime finds it by that name
		/// when a managed subclass overrides UriKta, so renaming it breaks the override's
		/// registration. The delegate is built once and kept in cb_getUriKta.
		/// </summary>
		static Delegate GetGetUriKtaHandler ()
		{
			if (cb_getUriKta == null)
				cb_getUriKta = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUriKta);
			return cb_getUriKta;
		}

		/// <summary>
		/// Called from Java when getUriKta runs on an object whose managed type overrides UriKta:
		/// it finds the managed peer for native__this, reads the property and returns a new Java
		/// string as a local reference.
		/// </summary>
		static IntPtr n_GetUriKta (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with the JNI caller, which owns it for
			// the length of the call.
			global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportCaptureModule __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportCaptureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UriKta);
		}
#pragma warning disable 0169
		static Delegate cb_getUriKta;
#pragma warning restore 0169

		/// <summary>
		/// Reads getUriKta from the Java object and returns its text as a .NET string.
		/// </summary>
		public unsafe virtual global::System.String UriKta {
			[Register ("getUriKta", "()Ljava/lang/String;", "GetGetUriKtaHandler")]
			get {
				if (id_getUriKta == IntPtr.Zero)
					id_getUriKta = JNIEnv.GetMethodID (class_ref, "getUriKta", "()Ljava/lang/String;");
				// TransferLocalRef hands the local reference of the returned Java string to
				// GetString, which frees it after copying the text, so repeated reads do not build
				// up local references.
				try {

					// An instance of this exact type dispatches virtually; a managed subclass
					// calls this class's Java implementation non-virtually, which is what a base
					// call from an override needs, since a virtual call would come back to the
					// override and recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUriKta), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUriKta", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID cache for getUriKta; zero until the property is first read.
		/// </summary>
		static IntPtr id_getUriKta;
		/// <summary>
		/// Connector for UriRtti, found through the name in that property's Register attribute,
		/// with the same lazy delegate caching as the UriKta handler.
		/// </summary>
		static Delegate GetGetUriRttiHandler ()
		{
			if (cb_getUriRtti == null)
				cb_getUriRtti = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUriRtti);
			return cb_getUriRtti;
		}

		/// <summary>
		/// Java-to-managed entry for overrides of getUriRtti; the managed result is turned into a
		/// Java string by NewString so Java receives a local reference.
		/// </summary>
		static IntPtr n_GetUriRtti (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportCaptureModule __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportCaptureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UriRtti);
		}
#pragma warning disable 0169
		static Delegate cb_getUriRtti;
#pragma warning restore 0169

		/// <summary>
		/// Same dispatch and ownership handling as UriKta, using getUriRtti and its own cached
		/// method ID.
		/// </summary>
		public unsafe virtual global::System.String UriRtti {
			[Register ("getUriRtti", "()Ljava/lang/String;", "GetGetUriRttiHandler")]
			get {
				if (id_getUriRtti == IntPtr.Zero)
					id_getUriRtti = JNIEnv.GetMethodID (class_ref, "getUriRtti", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUriRtti), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUriRtti", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID cache for getUriRtti, shared by all instances.
		/// </summary>
		static IntPtr id_getUriRtti;
		/// <summary>
		/// Connector for GetExtractionParameters; its delegate has a third IntPtr input for the
		/// single argument, so the Func takes the JNI environment, this and p0.
		/// </summary>
		static Delegate GetGetExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_Handler ()
		{
			if (cb_getExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_ == null)
				cb_getExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_);
			return cb_getExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_;
		}

		/// <summary>
		/// Both Java references are wrapped with DoNotTransfer, since the JNI caller keeps them;
		/// the override's result goes back through ToLocalJniHandle as a fresh local reference for
		/// Java to take over.
		/// </summary>
		static IntPtr n_GetExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportCaptureModule __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportCaptureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject yields the managed peer already registered for p0 if there is one,
			// otherwise a new wrapper around the Java object.
			global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetExtractionParameters (p0));
			return __ret;
		}
#pragma warning disable 0169
		static Delegate cb_getExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.passport']/class[@name='PassportCaptureModule']/method[@name='getExtractionParameters' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.parameter.ExtractionParameters']]"
		[Register ("getExtractionParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;", "GetGetExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_Handler")]
		public unsafe virtual global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters GetExtractionParameters (global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters p0)
		{
			// Looked up against class_ref, so the cached ID refers to the method as declared on
			// this Java class, not on a subclass.
			if (id_getExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_ == IntPtr.Zero)
				id_getExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_ = JNIEnv.GetMethodID (class_ref, "getExtractionParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;");
			try {
				// JNI takes arguments as a JValue array; one stack slot holds the single parameter
				// and lives until the method returns, after the Java call has finished with it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The returned local reference is wrapped with TransferLocalRef, so the managed
				// ExtractionParameters takes ownership of it; the subclass branch is non-virtual
				// for the same reason as in UriKta.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters> (JNIEnv.CallObjectMethod  (Handle, id_getExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtractionParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for getExtractionParameters; zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_getExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_;
		/// <summary>
		/// Connector for GetIParameters, named in its Register attribute; builds its delegate on
		/// the first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetIParameters_Lcom_dalrevia_capture_passport_PassportParameters_Handler ()
		{
			if (cb_getIParameters_Lcom_dalrevia_capture_passport_PassportParameters_ == null)
				cb_getIParameters_Lcom_dalrevia_capture_passport_PassportParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIParameters_Lcom_dalrevia_capture_passport_PassportParameters_);
			return cb_getIParameters_Lcom_dalrevia_capture_passport_PassportParameters_;
		}

		/// <summary>
		/// Java-to-managed entry for getIParameters: wraps this and the PassportParameters
		/// argument, calls the managed override and returns its IParameters result as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetIParameters_Lcom_dalrevia_capture_passport_PassportParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportCaptureModule __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportCaptureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportParameters p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetIParameters (p0));
			return __ret;
		}
#pragma warning disable 0169
		static Delegate cb_getIParameters_Lcom_dalrevia_capture_passport_PassportParameters_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.passport']/class[@name='PassportCaptureModule']/method[@name='getIParameters' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.passport.PassportParameters']]"
		[Register ("getIParameters", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/IParameters;", "GetGetIParameters_Lcom_dalrevia_capture_passport_PassportParameters_Handler")]
		public unsafe virtual global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.IParameters GetIParameters (global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportParameters p0)
		{
			// The JNI signature takes a PassportParameters class and returns the IParameters
			// interface; it must match the Java declaration exactly or the method ID lookup fails.
			if (id_getIParameters_Lcom_dalrevia_capture_passport_PassportParameters_ == IntPtr.Zero)
				id_getIParameters_Lcom_dalrevia_capture_passport_PassportParameters_ = JNIEnv.GetMethodID (class_ref, "getIParameters", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/IParameters;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Because the Java method is declared to return the IParameters interface, the
				// result is wrapped as that interface rather than as a concrete class.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.IParameters> (JNIEnv.CallObjectMethod  (Handle, id_getIParameters_Lcom_dalrevia_capture_passport_PassportParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.IParameters> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIParameters", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/IParameters;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for getIParameters, filled on the first call.
		/// </summary>
		static IntPtr id_getIParameters_Lcom_dalrevia_capture_passport_PassportParameters_;
		/// <summary>
		/// Connector for GetIPassportDetector; like the other handlers, it keeps one delegate in a
		/// static field for all later registrations.
		/// </summary>
		static Delegate GetGetIPassportDetector_Lcom_galtarix_tordavex_ken_engines_PassportDetector_Handler ()
		{
			if (cb_getIPassportDetector_Lcom_galtarix_tordavex_ken_engines_PassportDetector_ == null)
				cb_getIPassportDetector_Lcom_galtarix_tordavex_ken_engines_PassportDetector_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIPassportDetector_Lcom_galtarix_tordavex_ken_engines_PassportDetector_);
			return cb_getIPassportDetector_Lcom_galtarix_tordavex_ken_engines_PassportDetector_;
		}

		/// <summary>
		/// Java-to-managed entry for getIPassportDetector; the PassportDetector argument is turned
		/// into its managed peer before the override is called.
		/// </summary>
		static IntPtr n_GetIPassportDetector_Lcom_galtarix_tordavex_ken_engines_PassportDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportCaptureModule __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportCaptureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Ken.Engines.PassportDetector p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.PassportDetector> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetIPassportDetector (p0));
			return __ret;
		}
#pragma warning disable 0169
		static Delegate cb_getIPassportDetector_Lcom_galtarix_tordavex_ken_engines_PassportDetector_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.passport']/class[@name='PassportCaptureModule']/method[@name='getIPassportDetector' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.PassportDetector']]"
		[Register ("getIPassportDetector", "(Lcom/galtarix/tordavex/ken/engines/PassportDetector;)Lcom/galtarix/tordavex/ken/engines/IPassportDetector;", "GetGetIPassportDetector_Lcom_galtarix_tordavex_ken_engines_PassportDetector_Handler")]
		public unsafe virtual global::Com.Galtarix.Tordavex.Ken.Engines.IPassportDetector GetIPassportDetector (global::Com.Galtarix.Tordavex.Ken.Engines.PassportDetector p0)
		{
			// Signature takes the PassportDetector class and returns the IPassportDetector
			// interface, so the result below is wrapped as the interface type.
			if (id_getIPassportDetector_Lcom_galtarix_tordavex_ken_engines_PassportDetector_ == IntPtr.Zero)
				id_getIPassportDetector_Lcom_galtarix_tordavex_ken_engines_PassportDetector_ = JNIEnv.GetMethodID (class_ref, "getIPassportDetector", "(Lcom/galtarix/tordavex/ken/engines/PassportDetector;)Lcom/galtarix/tordavex/ken/engines/IPassportDetector;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The argument slot carries p0's Java handle; the managed wrapper itself is not
				// passed to Java.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.IPassportDetector> (JNIEnv.CallObjectMethod  (Handle, id_getIPassportDetector_Lcom_galtarix_tordavex_ken_engines_PassportDetector_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.IPassportDetector> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIPassportDetector", "(Lcom/galtarix/tordavex/ken/engines/PassportDetector;)Lcom/galtarix/tordavex/ken/engines/IPassportDetector;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for getIPassportDetector.
		/// </summary>
		static IntPtr id_getIPassportDetector_Lcom_galtarix_tordavex_ken_engines_PassportDetector_;
		/// <summary>
		/// Connector for GetLookAndFeelParameters, with the same lazy creation and caching as the
		/// other handlers.
		/// </summary>
		static Delegate GetGetLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_Handler ()
		{
			if (cb_getLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_ == null)
				cb_getLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_);
			return cb_getLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_;
		}

		/// <summary>
		/// Java-to-managed entry for getLookAndFeelParameters; the argument and the returned value
		/// are both LookAndFeelParameters.
		/// </summary>
		static IntPtr n_GetLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportCaptureModule __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportCaptureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetLookAndFeelParameters (p0));
			return __ret;
		}
#pragma warning disable 0169
		static Delegate cb_getLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.passport']/class[@name='PassportCaptureModule']/method[@name='getLookAndFeelParameters' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.parameter.LookAndFeelParameters']]"
		[Register ("getLookAndFeelParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;", "GetGetLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_Handler")]
		public unsafe virtual global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters GetLookAndFeelParameters (global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters p0)
		{
			// Looked up once on the first call; later calls on any instance of this exact type
			// reuse the stored ID.
			if (id_getLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_ == IntPtr.Zero)
				id_getLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_ = JNIEnv.GetMethodID (class_ref, "getLookAndFeelParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Same exact-type and subclass split as the other members; the subclass branch
				// looks up its own method ID against ThresholdClass on each call instead of using
				// the cached one.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters> (JNIEnv.CallObjectMethod  (Handle, id_getLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLookAndFeelParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for getLookAndFeelParameters.
		/// </summary>
		static IntPtr id_getLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_;
		/// <summary>
		/// Connector for GetProcessingParameters, found by the runtime through the name in that
		/// method's Register attribute.
		/// </summary>
		static Delegate GetGetProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_Handler ()
		{
			if (cb_getProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_ == null)
				cb_getProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_);
			return cb_getProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_;
		}

		/// <summary>
		/// Java-to-managed entry for getProcessingParameters; passes the wrapped argument to the
		/// managed override and hands back its result as a new local reference.
		/// </summary>
		static IntPtr n_GetProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportCaptureModule __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportCaptureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetProcessingParameters (p0));
			return __ret;
		}
#pragma warning disable 0169
		static Delegate cb_getProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.passport']/class[@name='PassportCaptureModule']/method[@name='getProcessingParameters' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.parameter.ProcessingParameters']]"
		[Register ("getProcessingParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;", "GetGetProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_Handler")]
		public unsafe virtual global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters GetProcessingParameters (global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters p0)
		{
			// The signature both takes and returns ProcessingParameters; any difference from the
			// Java declaration makes the lookup fail.
			if (id_getProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_ == IntPtr.Zero)
				id_getProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_ = JNIEnv.GetMethodID (class_ref, "getProcessingParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The single JValue holds the handle of p0 for the duration of the call.
				__args [0] = new JValue (p0);

				// Result ownership passes to the managed wrapper through TransferLocalRef, as in
				// the other parameter getters.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters> (JNIEnv.CallObjectMethod  (Handle, id_getProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProcessingParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for getProcessingParameters; like the other id_ fields, zero means not
		/// yet looked up.
		/// </summary>
		static IntPtr id_getProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_;
	}
}
