/*
 * Exposes a Java check-capture class to managed code, so C# callers can construct it, read its two
 * URI strings and pass parameter and detector objects through its getter methods. Every member
 * follows one pattern: a method ID is looked up once, then the Java method is called on the Java
 * object behind this wrapper, and the returned reference is turned into a managed string or
 * wrapper object. For each method a static callback, built on first request, lets Java reach a
 * managed subclass's override. All members share the cached class reference and the method-ID
 * fields. The two process-string constants are compile-time values, so callers copy them into
 * their own assemblies when built.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Check {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckCaptureModule']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/check/CheckCaptureModule", DoNotGenerateAcw=true)]
	public class CheckCaptureModule : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckCaptureModule']/field[@name='DEFAULT_PROCESS_STRING_BACK']"
		[Register ("DEFAULT_PROCESS_STRING_BACK")]
		public const string DefaultProcessStringBack = (string) @"_DeviceType_2__DoSkewCorrectionPage__DoCropCorrection__Do90DegreeRotation_9__DoScaleImageToDPI_200__DoFindTextHP__ProcessCheckBack__DoBinarization__LoadSetting_<Property Name=""CSkewDetect.convert_to_gray.Bool"" Value=""1"" Comment=""DEFAULT 0 "" />_LoadSetting_<Property Name=""CSkewDetect.scale_image_down.Bool"" Value=""1"" Comment=""DEFAULT 0 "" />_LoadSetting_<Property Name=""CSkewDetect.scale_down_factor.Int"" Value=""80""  Comment=""DEFAULT  80:60 or  4:3 "" />_LoadSetting_<Property Name=""CSkewDetect.document_size.Int"" Value=""2"" Comment=""MEDIUM, DEFAULT  0"" />_LoadSetting_<Property Name=""CSkewDetect.correct_illumination.Bool"" Value = ""0""/>_LoadSetting_<Property Name=""CSkewDetect.thr_crop_crop"" Value=""3"" Comment=""DEFAULT 18 "" />_LoadInlineSetting_[CDetectMpHp.RegionOfInterestPercX2.Int=96]_LoadInlineSetting_[CDetectMpHp.RegionOfInterestPercY1.Int=4]_LoadInlineSetting_[CDetectMpHp.RegionOfInterestPercY2.Int=96]_LoadInlineSetting_[CBinarize.Contrast_Slider_Pos.Int=4]_LoadInlineSetting_[CBinarize.Cleanup_Slider_Pos.Int=4]_LoadInlineSetting_[CDetectMpHp.RegionOfInterestPercX1.Int=4]";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckCaptureModule']/field[@name='DEFAULT_PROCESS_STRING_FRONT']"
		[Register ("DEFAULT_PROCESS_STRING_FRONT")]
		public const string DefaultProcessStringFront = (string) @"_DeviceType_2__DoSkewCorrectionPage__DoCropCorrection__Do90DegreeRotation_4__DoScaleImageToDPI_200__DoFindTextHP__ProcessCheckFront__DoBinarization__LoadSetting_<Property Name=""CSkewDetect.convert_to_gray.Bool"" Value=""1"" Comment=""DEFAULT 0 "" />_LoadSetting_<Property Name=""CSkewDetect.scale_image_down.Bool"" Value=""1"" Comment=""DEFAULT 0 "" />_LoadSetting_<Property Name=""CSkewDetect.scale_down_factor.Int"" Value=""80""  Comment=""DEFAULT  80:60 or  4:3 "" />_LoadSetting_<Property Name=""CSkewDetect.document_size.Int"" Value=""2"" Comment=""MEDIUM, DEFAULT  0"" />_LoadSetting_<Property Name=""CSkewDetect.correct_illumination.Bool"" Value = ""0""/>_LoadSetting_<Property Name=""CSkewDetect.thr_crop_crop"" Value=""3"" Comment=""DEFAULT 18 "" />_LoadInlineSetting_<Property Name=""CDetectMpHp.RegionOfInterestPercX1.Int"" Value=""50"" Comment=""DEFAULT 10 "" />_LoadInlineSetting_<Property Name=""CDetectMpHp.RegionOfInterestPercX2.Int"" Value=""95"" Comment=""DEFAULT 90 "" />_LoadInlineSetting_<Property Name=""CDetectMpHp.RegionOfInterestPercY1.Int"" Value=""60"" Comment=""DEFAULT 50 "" />_LoadInlineSetting_<Property Name=""CDetectMpHp.RegionOfInterestPercY2.Int"" Value=""90"" Comment=""DEFAULT 80 "" />_LoadInlineSetting_<Property Name=""CBinarize.Contrast_Slider_Pos.Int"" Value=""4"" Comment=""DEFAULT 10 "" />_LoadInlineSetting_<Property Name=""CBinarize.Cleanup_Slider_Pos.Int"" Value=""4"" Comment=""DEFAULT 10 "" />";
		/// <summary>
		/// Global reference to the Java class, filled on the first read of class_ref and reused
		/// afterwards; IntPtr.Zero means it has not been resolved yet.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class through JNIEnv.FindClass, which stores the result in
		/// java_class_handle through the ref argument, so only the first read pays for the lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/check/CheckCaptureModule", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base type compares this class with the runtime type to choose between virtual and
		/// non-virtual Java calls, so it must return this class's own reference and not a
		/// subclass's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass: the getters compare GetType() against this value, so an
		/// instance of exactly this type dispatches normally while a subclass instance calls this
		/// class's Java code non-virtually.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CheckCaptureModule); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected CheckCaptureModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the Java no-argument constructor ("()V" means no parameters and a void
		/// return), resolved on the first construction of an exact instance.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckCaptureModule']/constructor[@name='CheckCaptureModule' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CheckCaptureModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object may already be attached before this body runs, for example when the
			// Java side built the object and the managed peer is being activated; creating a
			// second Java object here would leave two halves that don't match.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java object must be built from the subclass's own
				// Java type, found from GetType(), so that Java calls to overridden methods come
				// back to the managed overrides; using this class's constructor ID would create a
				// plain base object instead.
				if (GetType () != typeof (CheckCaptureModule)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Looked up lazily and kept in a static field, so later constructions skip the JNI
				// method lookup.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two so that SetHandle can bind the new Java object to this
				// wrapper before the Java constructor runs; any callback from that constructor
				// then finds its managed peer.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate handed to the Java side for the getUriKta callback; kept in a static field so
		/// it is created once and stays reachable while Java may still call it.
		/// </summary>
		static Delegate cb_getUriKta;
		/// <summary>
		/// JNI method ID for getUriKta on this class, resolved on the first managed read of UriKta.
		/// </summary>
		static IntPtr id_getUriKta;
#pragma warning disable 0169
		/// <summary>
		/// Named in the third argument of the Register attribute on UriKta; the runtime calls it
		/// when a managed subclass overrides the property, to get the native entry point Java will
		/// call.
		/// </summary>
		static Delegate GetGetUriKtaHandler ()
		{
			if (cb_getUriKta == null)
				cb_getUriKta = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUriKta);
			return cb_getUriKta;
		}
#pragma warning restore 0169

		/// <summary>
		/// Entry point Java calls when a managed subclass overrides getUriKta. It finds the managed
		/// peer and reads the virtual property, so the override's value is what Java receives.
		/// </summary>
		static IntPtr n_GetUriKta (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to this object belongs to the Java caller; the
			// managed side only borrows it for this call.
			var __this = global::Java.Lang.Object.GetObject<CheckCaptureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java string reference that is handed back to
			// Java as the return value.
			return JNIEnv.NewString (__this.UriKta);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckCaptureModule']/method[@name='getUriKta' and count(parameter)=0]"
		public unsafe virtual string UriKta {
			// Binds the getter to the Java method name and its JNI signature (no arguments,
			// returns java.lang.String), and names the handler that supplies the callback for
			// overrides.
			[Register ("getUriKta", "()Ljava/lang/String;", "GetGetUriKtaHandler")]
			get {
				// A zero ID means not yet resolved; the lookup runs once and its result is reused
				// by every later call made on an exact instance.
				if (id_getUriKta == IntPtr.Zero)
					id_getUriKta = JNIEnv.GetMethodID (class_ref, "getUriKta", "()Ljava/lang/String;");
				try {

					// On an exact instance a normal virtual call is enough. On a subclass
					// instance, a virtual call would go through the subclass's Java override back
					// into the managed override, which could loop if it calls base; the
					// non-virtual call runs only this class's Java code. In that branch the method
					// ID is looked up again on each call. GetString takes the returned local
					// reference and frees it after copying the text.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUriKta), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUriKta", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getUriRtti, created once on request by GetGetUriRttiHandler and
		/// held so Java can keep calling it.
		/// </summary>
		static Delegate cb_getUriRtti;
		/// <summary>
		/// Cached JNI method ID for getUriRtti, used only in the branch for exact instances.
		/// </summary>
		static IntPtr id_getUriRtti;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy, create-once pattern as GetGetUriKtaHandler, wrapping
		/// n_GetUriRtti.
		/// </summary>
		static Delegate GetGetUriRttiHandler ()
		{
			if (cb_getUriRtti == null)
				cb_getUriRtti = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUriRtti);
			return cb_getUriRtti;
		}
#pragma warning restore 0169

		/// <summary>
		/// Called by Java only when a managed subclass overrides getUriRtti; it forwards to the
		/// UriRtti property of the managed peer.
		/// </summary>
		static IntPtr n_GetUriRtti (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the Java reference to this object without taking ownership of it.
			var __this = global::Java.Lang.Object.GetObject<CheckCaptureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh Java string built from the managed value.
			return JNIEnv.NewString (__this.UriRtti);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckCaptureModule']/method[@name='getUriRtti' and count(parameter)=0]"
		public unsafe virtual string UriRtti {
			// Registers the getter as Java getUriRtti, which takes no arguments and returns a
			// String, with GetGetUriRttiHandler as its override hook.
			[Register ("getUriRtti", "()Ljava/lang/String;", "GetGetUriRttiHandler")]
			get {
				// Resolved once, then reused on every call made on an exact instance.
				if (id_getUriRtti == IntPtr.Zero)
					id_getUriRtti = JNIEnv.GetMethodID (class_ref, "getUriRtti", "()Ljava/lang/String;");
				try {

					// Same dispatch choice as UriKta: virtual call on an exact instance,
					// non-virtual call to this class's implementation for a subclass instance;
					// GetString copies the result and then frees the local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUriRtti), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUriRtti", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getExtractionParameters, built once when Java asks for it.
		/// </summary>
		static Delegate cb_getExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_;
		/// <summary>
		/// Cached JNI ID of getExtractionParameters, which takes one ExtractionParameters and
		/// returns one.
		/// </summary>
		static IntPtr id_getExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Hands Java a single wrapped delegate for
		/// n_GetExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_; the
		/// delegate type counts three pointers in (JNI environment, this, the argument) and one
		/// out.
		/// </summary>
		static Delegate GetGetExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_Handler ()
		{
			if (cb_getExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_ == null)
				cb_getExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_);
			return cb_getExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java calls this when a managed subclass overrides getExtractionParameters: both
		/// references are borrowed, the managed method runs, and its result goes back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CheckCaptureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java argument in its managed type without taking ownership, because the
			// caller's frame still owns that reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java its own reference to the returned object, so the value
			// stays valid on the Java side after this call.
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetExtractionParameters (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckCaptureModule']/method[@name='getExtractionParameters' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.parameter.ExtractionParameters']]"
		[Register ("getExtractionParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;", "GetGetExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_Handler")]
		public unsafe virtual global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters GetExtractionParameters (global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters p0)
		{
			// Lazy ID lookup against this class, so the first call pays for it and later calls on
			// exact instances reuse the stored ID.
			if (id_getExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_ == IntPtr.Zero)
				id_getExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_ = JNIEnv.GetMethodID (class_ref, "getExtractionParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;");
			try {
				// JNI takes arguments as an array of JValue; one slot on the stack holds the
				// single parameter, and there is nothing to free afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters __ret;
				// An exact instance calls virtually through the cached ID; a subclass instance
				// calls this class's version non-virtually. Either way GetObject takes over the
				// returned local reference and wraps it in an ExtractionParameters.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters> (JNIEnv.CallObjectMethod  (Handle, id_getExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtractionParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;"), __args), JniHandleOwnership.TransferLocalRef);
				// The result may be a different object from p0; nothing here copies or changes the
				// argument.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for getICheckDetector, created once on request.
		/// </summary>
		static Delegate cb_getICheckDetector_Lcom_galtarix_tordavex_ken_engines_CheckDetector_;
		/// <summary>
		/// Cached method ID; the JNI signature takes a CheckDetector and returns the ICheckDetector
		/// interface type.
		/// </summary>
		static IntPtr id_getICheckDetector_Lcom_galtarix_tordavex_ken_engines_CheckDetector_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the native entry point Java uses when a managed subclass overrides
		/// GetICheckDetector; the delegate is built on the first request only.
		/// </summary>
		static Delegate GetGetICheckDetector_Lcom_galtarix_tordavex_ken_engines_CheckDetector_Handler ()
		{
			if (cb_getICheckDetector_Lcom_galtarix_tordavex_ken_engines_CheckDetector_ == null)
				cb_getICheckDetector_Lcom_galtarix_tordavex_ken_engines_CheckDetector_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetICheckDetector_Lcom_galtarix_tordavex_ken_engines_CheckDetector_);
			return cb_getICheckDetector_Lcom_galtarix_tordavex_ken_engines_CheckDetector_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Runs the managed GetICheckDetector for a Java caller: it borrows the object and the
		/// CheckDetector argument, then returns a new local reference to the interface result.
		/// </summary>
		static IntPtr n_GetICheckDetector_Lcom_galtarix_tordavex_ken_engines_CheckDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CheckCaptureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming detector as the concrete CheckDetector type named in the JNI
			// signature, without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.CheckDetector> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetICheckDetector (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckCaptureModule']/method[@name='getICheckDetector' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.CheckDetector']]"
		[Register ("getICheckDetector", "(Lcom/galtarix/tordavex/ken/engines/CheckDetector;)Lcom/galtarix/tordavex/ken/engines/ICheckDetector;", "GetGetICheckDetector_Lcom_galtarix_tordavex_ken_engines_CheckDetector_Handler")]
		public unsafe virtual global::Com.Galtarix.Tordavex.Ken.Engines.ICheckDetector GetICheckDetector (global::Com.Galtarix.Tordavex.Ken.Engines.CheckDetector p0)
		{
			// The signature string must match the Java method exactly, including the
			// ICheckDetector return type; otherwise GetMethodID finds no method.
			if (id_getICheckDetector_Lcom_galtarix_tordavex_ken_engines_CheckDetector_ == IntPtr.Zero)
				id_getICheckDetector_Lcom_galtarix_tordavex_ken_engines_CheckDetector_ = JNIEnv.GetMethodID (class_ref, "getICheckDetector", "(Lcom/galtarix/tordavex/ken/engines/CheckDetector;)Lcom/galtarix/tordavex/ken/engines/ICheckDetector;");
			try {
				// One stack slot carries the CheckDetector argument to JNI.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				global::Com.Galtarix.Tordavex.Ken.Engines.ICheckDetector __ret;
				// Virtual or non-virtual call as in the other getters; the result is wrapped
				// through the ICheckDetector interface, so callers get whatever Java object
				// implements it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.ICheckDetector> (JNIEnv.CallObjectMethod  (Handle, id_getICheckDetector_Lcom_galtarix_tordavex_ken_engines_CheckDetector_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.ICheckDetector> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getICheckDetector", "(Lcom/galtarix/tordavex/ken/engines/CheckDetector;)Lcom/galtarix/tordavex/ken/engines/ICheckDetector;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for getIParameters, created lazily by its handler method.
		/// </summary>
		static Delegate cb_getIParameters_Lcom_dalrevia_capture_check_CheckParameters_;
		/// <summary>
		/// Cached ID of getIParameters, which takes a CheckParameters and returns the broader
		/// IParameters interface.
		/// </summary>
		static IntPtr id_getIParameters_Lcom_dalrevia_capture_check_CheckParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback once and reuses it on every later request.
		/// </summary>
		static Delegate GetGetIParameters_Lcom_dalrevia_capture_check_CheckParameters_Handler ()
		{
			if (cb_getIParameters_Lcom_dalrevia_capture_check_CheckParameters_ == null)
				cb_getIParameters_Lcom_dalrevia_capture_check_CheckParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIParameters_Lcom_dalrevia_capture_check_CheckParameters_);
			return cb_getIParameters_Lcom_dalrevia_capture_check_CheckParameters_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java calls this when a managed subclass overrides getIParameters; the CheckParameters
		/// argument is borrowed, and the result is handed back as a new local reference.
		/// </summary>
		static IntPtr n_GetIParameters_Lcom_dalrevia_capture_check_CheckParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CheckCaptureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetIParameters (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckCaptureModule']/method[@name='getIParameters' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.check.CheckParameters']]"
		[Register ("getIParameters", "(Lcom/galtarix/mobile/sdk/capture/check/CheckParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/IParameters;", "GetGetIParameters_Lcom_dalrevia_capture_check_CheckParameters_Handler")]
		public unsafe virtual global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.IParameters GetIParameters (global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters p0)
		{
			// The lookup uses this class's reference and caches the ID for calls made on exact
			// instances.
			if (id_getIParameters_Lcom_dalrevia_capture_check_CheckParameters_ == IntPtr.Zero)
				id_getIParameters_Lcom_dalrevia_capture_check_CheckParameters_ = JNIEnv.GetMethodID (class_ref, "getIParameters", "(Lcom/galtarix/mobile/sdk/capture/check/CheckParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/IParameters;");
			try {
				// Single JValue slot for the CheckParameters argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.IParameters __ret;
				// The returned IParameters reference is taken over and wrapped; for a subclass
				// instance, the non-virtual branch looks up its method ID again on each call.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.IParameters> (JNIEnv.CallObjectMethod  (Handle, id_getIParameters_Lcom_dalrevia_capture_check_CheckParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.IParameters> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIParameters", "(Lcom/galtarix/mobile/sdk/capture/check/CheckParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/IParameters;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for getLookAndFeelParameters, held statically once created.
		/// </summary>
		static Delegate cb_getLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_;
		/// <summary>
		/// Cached ID of getLookAndFeelParameters, whose parameter type and return type are both
		/// LookAndFeelParameters.
		/// </summary>
		static IntPtr id_getLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Same create-once callback provider as the other handlers, here wrapping
		/// n_GetLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_.
		/// </summary>
		static Delegate GetGetLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_Handler ()
		{
			if (cb_getLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_ == null)
				cb_getLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_);
			return cb_getLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bridges a Java call into a managed override of GetLookAndFeelParameters, borrowing both
		/// incoming references and returning a fresh local one.
		/// </summary>
		static IntPtr n_GetLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CheckCaptureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetLookAndFeelParameters (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckCaptureModule']/method[@name='getLookAndFeelParameters' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.parameter.LookAndFeelParameters']]"
		[Register ("getLookAndFeelParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;", "GetGetLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_Handler")]
		public unsafe virtual global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters GetLookAndFeelParameters (global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters p0)
		{
			// Resolved once against this class; the full signature string must match the Java
			// method.
			if (id_getLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_ == IntPtr.Zero)
				id_getLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_ = JNIEnv.GetMethodID (class_ref, "getLookAndFeelParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;");
			try {
				// Passes the LookAndFeelParameters argument through one stack-allocated JValue.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters __ret;
				// An exact instance dispatches virtually; a subclass instance calls this class's
				// Java method directly so a managed override that calls base doesn't loop back
				// into itself. The returned reference is then owned by the managed wrapper.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters> (JNIEnv.CallObjectMethod  (Handle, id_getLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLookAndFeelParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for getProcessingParameters, built on first request.
		/// </summary>
		static Delegate cb_getProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_;
		/// <summary>
		/// Cached ID of getProcessingParameters, which takes and returns ProcessingParameters.
		/// </summary>
		static IntPtr id_getProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps
		/// n_GetProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_ so Java
		/// can call a managed override.
		/// </summary>
		static Delegate GetGetProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_Handler ()
		{
			if (cb_getProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_ == null)
				cb_getProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_);
			return cb_getProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java reaches this only for a managed subclass that overrides GetProcessingParameters; it
		/// borrows the object and the argument and returns a new local reference to the result.
		/// </summary>
		static IntPtr n_GetProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CheckCaptureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetProcessingParameters (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckCaptureModule']/method[@name='getProcessingParameters' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.parameter.ProcessingParameters']]"
		[Register ("getProcessingParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;", "GetGetProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_Handler")]
		public unsafe virtual global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters GetProcessingParameters (global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters p0)
		{
			// The ID is looked up once and cached for calls made on exact instances; the subclass
			// branch resolves it again each time.
			if (id_getProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_ == IntPtr.Zero)
				id_getProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_ = JNIEnv.GetMethodID (class_ref, "getProcessingParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;");
			try {
				// One JValue on the stack carries the ProcessingParameters argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters __ret;
				// Chooses between a virtual and a non-virtual call in the same way as the other
				// getters, then takes ownership of the returned reference and wraps it as
				// ProcessingParameters.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters> (JNIEnv.CallObjectMethod  (Handle, id_getProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProcessingParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;"), __args), JniHandleOwnership.TransferLocalRef);
				// A null Java result reaches the caller as null, because GetObject yields null for
				// a zero reference.
				return __ret;
			} finally {
			}
		}

	}
}
