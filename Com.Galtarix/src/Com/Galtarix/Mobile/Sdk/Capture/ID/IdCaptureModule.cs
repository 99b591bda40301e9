/*
 * Exposes a Java class and its nested deserializer class to managed code, forwarding each property
 * and method across JNI to the Java object whose handle this wrapper holds. Managed-to-Java calls
 * go through method IDs looked up on the class reference. Java-to-managed calls, made when a
 * managed subclass overrides a member, arrive through the static n_ callbacks that the Register
 * attributes name. Four methods each pass one parameters object to Java and wrap the object Java
 * returns, two string properties read values from the Java side, and the nested class turns a
 * string into an exception response object. Class handles, method IDs and callback delegates are
 * static and filled lazily on first use, so every instance shares them.
 */
using System;
using Android.Runtime;
using Com.Galtarix.Mobile.Sdk.Capture.Extraction;
using Com.Galtarix.Mobile.Sdk.Capture.Parameter;
using Java.Interop;

namespace Com.Galtarix.Mobile.Sdk.Capture.ID
{
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/id/IdCaptureModule", DoNotGenerateAcw=true)]
	public class IdCaptureModule : global::Java.Lang.Object {
		
		/// <summary>
		/// A fixed option string made of underscore-separated tokens, ending with an embedded
		/// XML-style property element whose escaped quotes are part of the value. Register ties it
		/// to the Java constant of the same name. Because it is a C# const, its value is copied
		/// into calling assemblies when they are built, so a change here only reaches callers after
		/// they are rebuilt.
		/// </summary>
		[Register ("DEFAULT_PROCESS_STRING")]
		public const string DefaultProcessString = "_DeviceType_2_Do90DegreeRotation_4_DoCropCorrection__DoScaleImageToDPI_500_DoSkewCorrectionPage__DocDimLarge_3.375_DocDimSmall_2.125_LoadSetting_<Property Name=\"CSkewDetect.correct_illumination.Bool\" Value=\"0\" />";

		/// <summary>
		/// Global reference to the Java class. It stays zero until the first read of class_ref
		/// fills it, and is reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass looks the class up only while java_class_handle is zero and stores the result
		/// through the ref. Every later read therefore returns the cached handle without another
		/// lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
                return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/id/IdCaptureModule", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used together with ThresholdType. When the instance is a managed subclass, the
		/// non-virtual calls below target this Java class's own implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this type. If they are equal there is no managed
		/// subclass, and an ordinary virtual Java call is made. A subclass gets a non-virtual call
		/// instead, because a virtual call would reach the Java override, which calls back into the
		/// managed override and could loop.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IdCaptureModule); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the given reference or leaves ownership with the caller.
		/// </summary>
		protected IdCaptureModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor. It is looked up once, the first time this
		/// exact type is constructed.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public IdCaptureModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java object is already attached, for example when the
			// Java side created this peer. In that case no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java type, so the instance is created from that
				// type rather than from class_ref. The cached id_ctor belongs to this class only,
				// so it is not used on this path.
				if (GetType () != typeof (IdCaptureModule)) {
					// Creation is split in two so that SetHandle attaches the new object to this
					// wrapper before FinishCreateInstance runs the Java constructor.
					// TransferLocalRef lets the wrapper take over the local reference returned by
					// StartCreateInstance.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// This is the same allocate, attach, then construct order as the subclass path,
				// but it uses the exact class and the cached constructor ID.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getUriKta. It is built once and kept here so later
		/// requests for the handler reuse the same delegate.
		/// </summary>
		static Delegate cb_getUriKta;
		#pragma warning disable 0169
		static Delegate GetGetUriKtaHandler ()
		{
			// CreateDelegate wraps n_GetUriKta so that an exception thrown in managed code is
			// handled at the JNI boundary instead of propagating into Java.
			if (cb_getUriKta == null)
				cb_getUriKta = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUriKta);
			return cb_getUriKta;
		}

		/// <summary>
		/// Entry point when Java calls getUriKta on an object whose managed type overrides UriKta.
		/// native__this is wrapped with DoNotTransfer because the caller keeps ownership of it. The
		/// managed string is returned to Java as a new Java string reference.
		/// </summary>
		static IntPtr n_GetUriKta (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UriKta);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID taken from class_ref and used only on the virtual path. The non-virtual path
		/// looks its ID up again on every call.
		/// </summary>
		static IntPtr id_getUriKta;
		public virtual unsafe string UriKta {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdCaptureModule']/method[@name='getUriKta' and count(parameter)=0]"
			[Register ("getUriKta", "()Ljava/lang/String;", "GetGetUriKtaHandler")]
			get {
				if (id_getUriKta == IntPtr.Zero)
					id_getUriKta = JNIEnv.GetMethodID (class_ref, "getUriKta", "()Ljava/lang/String;");
				try {
					// Example: for a plain IdCaptureModule, GetType() equals ThresholdType and the
					// cached ID is called virtually. For a managed subclass, the ID is fetched
					// from ThresholdClass and called non-virtually. In both cases GetString with
					// TransferLocalRef converts the result and releases the Java local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUriKta), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUriKta", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getUriRtti. It follows the same build-once scheme as cb_getUriKta.
		/// </summary>
		static Delegate cb_getUriRtti;
		#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on UriRtti rather than by a direct call.
		/// </summary>
		static Delegate GetGetUriRttiHandler ()
		{
			if (cb_getUriRtti == null)
				cb_getUriRtti = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUriRtti);
			return cb_getUriRtti;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides UriRtti. The string it reads is
		/// handed back as a new Java string reference.
		/// </summary>
		static IntPtr n_GetUriRtti (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UriRtti);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached only for the virtual path, as with id_getUriKta.
		/// </summary>
		static IntPtr id_getUriRtti;
		public virtual unsafe string UriRtti {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdCaptureModule']/method[@name='getUriRtti' and count(parameter)=0]"
			[Register ("getUriRtti", "()Ljava/lang/String;", "GetGetUriRttiHandler")]
			get {
				if (id_getUriRtti == IntPtr.Zero)
					id_getUriRtti = JNIEnv.GetMethodID (class_ref, "getUriRtti", "()Ljava/lang/String;");
				try {
					// Chooses between a virtual and a non-virtual call the same way UriKta does,
					// and converts the returned Java string in the same way.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUriRtti), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUriRtti", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getExtractionParameters, created once on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_getExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_;
		#pragma warning disable 0169
		static Delegate GetGetExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_Handler ()
		{
			if (cb_getExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_ == null)
				cb_getExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_);
			return cb_getExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_;
		}

		/// <summary>
		/// Both Java references belong to the caller, so both are wrapped with DoNotTransfer.
		/// ToLocalJniHandle hands the managed result back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetExtractionParameters (p0));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID for the full JNI signature, which takes one ExtractionParameters and
		/// returns one.
		/// </summary>
		static IntPtr id_getExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdCaptureModule']/method[@name='getExtractionParameters' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.parameter.ExtractionParameters']]"
		[Register ("getExtractionParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;", "GetGetExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_Handler")]
		public virtual unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters GetExtractionParameters (global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters p0)
		{
			if (id_getExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_ == IntPtr.Zero)
				id_getExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_ = JNIEnv.GetMethodID (class_ref, "getExtractionParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;");
			try {
				// A one-slot argument array on the stack, matching the single parameter in the JNI
				// signature. The JValue carries p0's Java handle across the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters __ret;
				// GetObject with TransferLocalRef returns the managed wrapper for the Java object
				// that comes back and takes over its local reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters> (JNIEnv.CallObjectMethod  (Handle, id_getExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtractionParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for getIParameters, built lazily like the other handler caches.
		/// </summary>
		static Delegate cb_getIParameters_Lcom_dalrevia_capture_id_IdParameters_;
		#pragma warning disable 0169
		static Delegate GetGetIParameters_Lcom_dalrevia_capture_id_IdParameters_Handler ()
		{
			if (cb_getIParameters_Lcom_dalrevia_capture_id_IdParameters_ == null)
				cb_getIParameters_Lcom_dalrevia_capture_id_IdParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIParameters_Lcom_dalrevia_capture_id_IdParameters_);
			return cb_getIParameters_Lcom_dalrevia_capture_id_IdParameters_;
		}

		/// <summary>
		/// Wraps the IdParameters argument without taking ownership, calls the managed override,
		/// and returns its result as a new local reference.
		/// </summary>
		static IntPtr n_GetIParameters_Lcom_dalrevia_capture_id_IdParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdParameters p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetIParameters (p0));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID matching the signature in the Register attribute below. Here the
		/// parameter type and the return type differ.
		/// </summary>
		static IntPtr id_getIParameters_Lcom_dalrevia_capture_id_IdParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdCaptureModule']/method[@name='getIParameters' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.id.IdParameters']]"
		[Register ("getIParameters", "(Lcom/galtarix/mobile/sdk/capture/id/IdParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/IParameters;", "GetGetIParameters_Lcom_dalrevia_capture_id_IdParameters_Handler")]
		public virtual unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.IParameters GetIParameters (global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdParameters p0)
		{
			if (id_getIParameters_Lcom_dalrevia_capture_id_IdParameters_ == IntPtr.Zero)
				id_getIParameters_Lcom_dalrevia_capture_id_IdParameters_ = JNIEnv.GetMethodID (class_ref, "getIParameters", "(Lcom/galtarix/mobile/sdk/capture/id/IdParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/IParameters;");
			try {
				JValue* __args = stackalloc JValue [1];
				// p0 is an IdParameters and travels as its Java handle in the single argument
				// slot.
				__args [0] = new JValue (p0);
				global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.IParameters __ret;
				// The Java result is wrapped as the IParameters interface type, not as a concrete
				// class like the other getters return.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.IParameters> (JNIEnv.CallObjectMethod  (Handle, id_getIParameters_Lcom_dalrevia_capture_id_IdParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.IParameters> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIParameters", "(Lcom/galtarix/mobile/sdk/capture/id/IdParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/IParameters;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for getLookAndFeelParameters, created once on first request.
		/// </summary>
		static Delegate cb_getLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_;
		#pragma warning disable 0169
		static Delegate GetGetLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_Handler ()
		{
			if (cb_getLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_ == null)
				cb_getLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_);
			return cb_getLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_;
		}

		/// <summary>
		/// Same callback path as the other parameter getters, applied to LookAndFeelParameters.
		/// </summary>
		static IntPtr n_GetLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetLookAndFeelParameters (p0));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual path only. The subclass path looks it up against
		/// ThresholdClass on every call.
		/// </summary>
		static IntPtr id_getLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdCaptureModule']/method[@name='getLookAndFeelParameters' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.parameter.LookAndFeelParameters']]"
		[Register ("getLookAndFeelParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;", "GetGetLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_Handler")]
		public virtual unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters GetLookAndFeelParameters (global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters p0)
		{
			if (id_getLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_ == IntPtr.Zero)
				id_getLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_ = JNIEnv.GetMethodID (class_ref, "getLookAndFeelParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;");
			try {
				JValue* __args = stackalloc JValue [1];
				// One argument slot holding p0's Java handle.
				__args [0] = new JValue (p0);
				global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters __ret;
				// Dispatch chooses virtual or non-virtual by the same ThresholdType test as the
				// other members, and the returned object is wrapped as LookAndFeelParameters.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters> (JNIEnv.CallObjectMethod  (Handle, id_getLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLookAndFeelParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for getProcessingParameters, built once and reused.
		/// </summary>
		static Delegate cb_getProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_;
		#pragma warning disable 0169
		static Delegate GetGetProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_Handler ()
		{
			if (cb_getProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_ == null)
				cb_getProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_);
			return cb_getProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_;
		}

		/// <summary>
		/// Java reaches this when a managed subclass overrides GetProcessingParameters. The
		/// argument is wrapped without taking ownership.
		/// </summary>
		static IntPtr n_GetProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetProcessingParameters (p0));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID, filled on the first virtual call.
		/// </summary>
		static IntPtr id_getProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdCaptureModule']/method[@name='getProcessingParameters' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.parameter.ProcessingParameters']]"
		[Register ("getProcessingParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;", "GetGetProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_Handler")]
		public virtual unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters GetProcessingParameters (global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters p0)
		{
			if (id_getProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_ == IntPtr.Zero)
				id_getProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_ = JNIEnv.GetMethodID (class_ref, "getProcessingParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;");
			try {
				JValue* __args = stackalloc JValue [1];
				// One argument slot holding p0's Java handle.
				__args [0] = new JValue (p0);
				global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters __ret;
				// For a plain instance the cached ID is used. A subclass gets a non-virtual call
				// with a freshly looked-up ID, so its managed override is not called back.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters> (JNIEnv.CallObjectMethod  (Handle, id_getProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProcessingParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Binding for the nested Java class IdCaptureModule$OnDeviceExceptionResponseDeserializer.
		/// Its class handle, method ID and callback caches are separate statics, independent of the
		/// outer class's.
		/// </summary>
		[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/id/IdCaptureModule$OnDeviceExceptionResponseDeserializer", DoNotGenerateAcw=true)]
		public class OnDeviceExceptionResponseDeserializer : Java.Lang.Object {

			/// <summary>
			/// Separate from the outer class's java_class_handle, because this one refers to the
			/// nested Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The $ in the name is how JNI names a nested Java class.
					return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/id/IdCaptureModule$OnDeviceExceptionResponseDeserializer", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				// When GetType() equals this type, Deserialize calls Java virtually. When it does
				// not, Deserialize uses a non-virtual call on the nested class.
				get { return typeof (IdCaptureModule.OnDeviceExceptionResponseDeserializer); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java deserializer object.
			/// </summary>
			protected OnDeviceExceptionResponseDeserializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public OnDeviceExceptionResponseDeserializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation if a Java object is already attached to this peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Managed subclasses are created from their own Java type, so the cached
					// constructor ID of the nested class is not used for them.
					if (GetType () != typeof (IdCaptureModule.OnDeviceExceptionResponseDeserializer)) {
						SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Looked up once for the exact nested type, then reused by every later
					// construction.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Callback delegate for deserialize, built once on first request.
			/// </summary>
			static Delegate cb_deserialize_Ljava_lang_String_;
			#pragma warning disable 0169
			static Delegate GetDeserialize_Ljava_lang_String_Handler ()
			{
				if (cb_deserialize_Ljava_lang_String_ == null)
					cb_deserialize_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Deserialize_Ljava_lang_String_);
				return cb_deserialize_Ljava_lang_String_;
			}

			/// <summary>
			/// The string argument is owned by the Java caller, so it is read with DoNotTransfer.
			/// The managed response object is returned to Java as a new local reference.
			/// </summary>
			static IntPtr n_Deserialize_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule.OnDeviceExceptionResponseDeserializer __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule.OnDeviceExceptionResponseDeserializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Deserialize (p0));
				return __ret;
			}
			#pragma warning restore 0169

			static IntPtr id_deserialize_Ljava_lang_String_;
			/// <summary>
			/// The Java signature returns ExceptionResponse, while the managed return type is
			/// IExceptionResponse. The result is therefore wrapped as that interface.
			/// </summary>
			[Register ("deserialize", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/capture/extraction/ExceptionResponse;", "GetDeserialize_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Extraction.IExceptionResponse Deserialize (string p0)
			{
				if (id_deserialize_Ljava_lang_String_ == IntPtr.Zero)
					id_deserialize_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deserialize", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/capture/extraction/ExceptionResponse;");
				// Created before the try so that the finally block can always delete it. Unlike
				// the object handles passed by the other methods, this local reference is made and
				// owned here.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Galtarix.Mobile.Sdk.Capture.Extraction.IExceptionResponse __ret;
					// The same virtual or non-virtual choice as in the outer class, here keyed on
					// the nested class's ThresholdType.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Extraction.IExceptionResponse> (JNIEnv.CallObjectMethod  (Handle, id_deserialize_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Extraction.IExceptionResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deserialize", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/capture/extraction/ExceptionResponse;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs whether the call returns or throws. It releases the Java string made
					// for p0, so repeated calls do not pile up local references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}
	}
}
