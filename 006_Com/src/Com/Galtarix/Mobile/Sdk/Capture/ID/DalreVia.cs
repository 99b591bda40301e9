using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.ID
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdWorkflowActivity']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/id/IdWorkflowActivity", DoNotGenerateAcw=true)]
	public partial class IdWorkflowActivity : global::Com.Galtarix.Mobile.Sdk.Capture.WorkflowActivity {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdWorkflowActivity']/field[@name='ID_BARCODE_RESULTS']"
		[Register ("ID_BARCODE_RESULTS")]
		public const string IdBarcodeResults = (string)"_com.galtarix.mobile.sdk.capture._id_barcode_results_";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdWorkflowActivity']/field[@name='ID_EXCEPTION']"
		[Register ("ID_EXCEPTION")]
		public const string IdException = (string)"_com.galtarix.mobile.sdk.capture._id_exception_";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdWorkflowActivity']/field[@name='ID_PARAMETERS']"
		[Register ("ID_PARAMETERS")]
		public const string IdParameters = (string)"_com.galtarix.mobile.sdk.capture._id_parameters_";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdWorkflowActivity']/field[@name='ID_RESULTS']"
		[Register ("ID_RESULTS")]
		public const string IdResults = (string)"_com.galtarix.mobile.sdk.capture._id_results_";
		/// <summary>
		/// Cached global class reference filled on first access by FindClass; every method ID below
		/// is resolved against it.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/id/IdWorkflowActivity", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the generated members when the caller is a managed
		/// subclass, which switches calls to the non-virtual path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IdWorkflowActivity); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer decides whether this
		/// wrapper takes ownership of the JNI reference.
		/// </summary>
		protected IdWorkflowActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdWorkflowActivity']/constructor[@name='IdWorkflowActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IdWorkflowActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the object was already bound to an existing Java instance,
			// so creating a second peer here must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java peer type, so the instance is created from
				// GetType() with the "()V" signature; only the exact IdWorkflowActivity type uses
				// the cached constructor ID of the Java class.
				if (GetType () != typeof (IdWorkflowActivity)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Method and constructor IDs are looked up once and cached in statics; a zero
				// value means not yet resolved.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getCaptureActivityClass;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI callback delegate lazily and caches it, so Java calls into an overriding
		/// managed getter reuse one delegate.
		/// </summary>
		static Delegate GetGetCaptureActivityClassHandler ()
		{
			if (cb_getCaptureActivityClass == null)
				cb_getCaptureActivityClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCaptureActivityClass);
			return cb_getCaptureActivityClass;
		}

		/// <summary>
		/// Entry point from Java: the peer is looked up without taking ownership of native__this,
		/// and the returned class object is handed back as a new local reference.
		/// </summary>
		static IntPtr n_GetCaptureActivityClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdWorkflowActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdWorkflowActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.CaptureActivityClass);
		}
		#pragma warning restore 0169

		static IntPtr id_getCaptureActivityClass;
		public override unsafe global::Java.Lang.Class CaptureActivityClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdWorkflowActivity']/method[@name='getCaptureActivityClass' and count(parameter)=0]"
			[Register ("getCaptureActivityClass", "()Ljava/lang/Class;", "GetGetCaptureActivityClassHandler")]
			get {
				if (id_getCaptureActivityClass == IntPtr.Zero)
					id_getCaptureActivityClass = JNIEnv.GetMethodID (class_ref, "getCaptureActivityClass", "()Ljava/lang/Class;");
				try {

					// When the runtime type is exactly this class, a virtual JNI call is used; for
					// a managed subclass the call is made non-virtually on ThresholdClass, so the
					// Java implementation runs instead of looping back into the managed override
					// that registered for this method.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_getCaptureActivityClass), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCaptureActivityClass", "()Ljava/lang/Class;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getDefaultReturnObject;
		#pragma warning disable 0169
		static Delegate GetGetDefaultReturnObjectHandler ()
		{
			if (cb_getDefaultReturnObject == null)
				cb_getDefaultReturnObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultReturnObject);
			return cb_getDefaultReturnObject;
		}

		/// <summary>
		/// Same callback shape as above; a null DefaultReturnObject becomes a null local reference.
		/// </summary>
		static IntPtr n_GetDefaultReturnObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdWorkflowActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdWorkflowActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.DefaultReturnObject);
		}
		#pragma warning restore 0169

		static IntPtr id_getDefaultReturnObject;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdWorkflowActivity']/method[@name='getDefaultReturnObject' and count(parameter)=0]"
		public override unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Model.CaptureData DefaultReturnObject {
			[Register ("getDefaultReturnObject", "()Lcom/galtarix/mobile/sdk/capture/model/CaptureData;", "GetGetDefaultReturnObjectHandler")]
			get {
				if (id_getDefaultReturnObject == IntPtr.Zero)
					id_getDefaultReturnObject = JNIEnv.GetMethodID (class_ref, "getDefaultReturnObject", "()Lcom/galtarix/mobile/sdk/capture/model/CaptureData;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CaptureData> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultReturnObject), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CaptureData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultReturnObject", "()Lcom/galtarix/mobile/sdk/capture/model/CaptureData;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getExceptionKey;
		#pragma warning disable 0169
		static Delegate GetGetExceptionKeyHandler ()
		{
			if (cb_getExceptionKey == null)
				cb_getExceptionKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExceptionKey);
			return cb_getExceptionKey;
		}

		/// <summary>
		/// String results are converted to new Java strings, since Java expects a jstring rather
		/// than a managed string.
		/// </summary>
		static IntPtr n_GetExceptionKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdWorkflowActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdWorkflowActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString ( __this.ExceptionKey);
		}
		#pragma warning restore 0169

		static IntPtr id_getExceptionKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdWorkflowActivity']/method[@name='getExceptionKey' and count(parameter)=0]"
		public override unsafe string ExceptionKey {
			[Register ("getExceptionKey", "()Ljava/lang/String;", "GetGetExceptionKeyHandler")]
			get {
				if (id_getExceptionKey == IntPtr.Zero)
					id_getExceptionKey = JNIEnv.GetMethodID (class_ref, "getExceptionKey", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExceptionKey), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExceptionKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getExtractActivityClass;
		#pragma warning disable 0169
		static Delegate GetGetExtractActivityClassHandler ()
		{
			if (cb_getExtractActivityClass == null)
				cb_getExtractActivityClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtractActivityClass);
			return cb_getExtractActivityClass;
		}

		static IntPtr n_GetExtractActivityClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdWorkflowActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdWorkflowActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.ExtractActivityClass);
		}
		#pragma warning restore 0169

		static IntPtr id_getExtractActivityClass;
		public override unsafe global::Java.Lang.Class ExtractActivityClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdWorkflowActivity']/method[@name='getExtractActivityClass' and count(parameter)=0]"
			[Register ("getExtractActivityClass", "()Ljava/lang/Class;", "GetGetExtractActivityClassHandler")]
			get {
				if (id_getExtractActivityClass == IntPtr.Zero)
					id_getExtractActivityClass = JNIEnv.GetMethodID (class_ref, "getExtractActivityClass", "()Ljava/lang/Class;");
				try {

					// Results arrive as local references and are wrapped with TransferLocalRef, so
					// the wrapper owns and releases them.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_getExtractActivityClass), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtractActivityClass", "()Ljava/lang/Class;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getParametersInstance;
		#pragma warning disable 0169
		static Delegate GetGetParametersInstanceHandler ()
		{
			if (cb_getParametersInstance == null)
				cb_getParametersInstance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParametersInstance);
			return cb_getParametersInstance;
		}

		static IntPtr n_GetParametersInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdWorkflowActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdWorkflowActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.ParametersInstance);
		}
		#pragma warning restore 0169

		static IntPtr id_getParametersInstance;
		/// <summary>
		/// Declared virtual rather than override; the base type exposes parameters only through
		/// RawParametersInstance.
		/// </summary>
		public virtual unsafe global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdParameters ParametersInstance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdWorkflowActivity']/method[@name='getParametersInstance' and count(parameter)=0]"
			[Register ("getParametersInstance", "()Lcom/galtarix/mobile/sdk/capture/id/IdParameters;", "GetGetParametersInstanceHandler")]
			get {
				if (id_getParametersInstance == IntPtr.Zero)
					id_getParametersInstance = JNIEnv.GetMethodID (class_ref, "getParametersInstance", "()Lcom/galtarix/mobile/sdk/capture/id/IdParameters;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdParameters> (JNIEnv.CallObjectMethod  (Handle, id_getParametersInstance), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdParameters> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParametersInstance", "()Lcom/galtarix/mobile/sdk/capture/id/IdParameters;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getParametersKey;
		#pragma warning disable 0169
		static Delegate GetGetParametersKeyHandler ()
		{
			if (cb_getParametersKey == null)
				cb_getParametersKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParametersKey);
			return cb_getParametersKey;
		}

		static IntPtr n_GetParametersKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdWorkflowActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdWorkflowActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString ( __this.ParametersKey);
		}
		#pragma warning restore 0169

		static IntPtr id_getParametersKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdWorkflowActivity']/method[@name='getParametersKey' and count(parameter)=0]"
		public override unsafe string ParametersKey {
			[Register ("getParametersKey", "()Ljava/lang/String;", "GetGetParametersKeyHandler")]
			get {
				if (id_getParametersKey == IntPtr.Zero)
					id_getParametersKey = JNIEnv.GetMethodID (class_ref, "getParametersKey", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getParametersKey), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParametersKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getResultKey;
		#pragma warning disable 0169
		static Delegate GetGetResultKeyHandler ()
		{
			if (cb_getResultKey == null)
				cb_getResultKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResultKey);
			return cb_getResultKey;
		}

		static IntPtr n_GetResultKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdWorkflowActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdWorkflowActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString ( __this.ResultKey);
		}
		#pragma warning restore 0169

		static IntPtr id_getResultKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdWorkflowActivity']/method[@name='getResultKey' and count(parameter)=0]"
		public override unsafe string ResultKey {
			[Register ("getResultKey", "()Ljava/lang/String;", "GetGetResultKeyHandler")]
			get {
				if (id_getResultKey == IntPtr.Zero)
					id_getResultKey = JNIEnv.GetMethodID (class_ref, "getResultKey", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getResultKey), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResultKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The base workflow reads parameters through this untyped property; routing it to
		/// ParametersInstance keeps one source of truth, including any managed override of
		/// ParametersInstance.
		/// </summary>
		protected override Java.Lang.Object RawParametersInstance {
			get {
				return ParametersInstance;
			}
		}

		/// <summary>
		/// The base class declares this overload with a plain Java object; it forwards through an
		/// "as" cast, so an argument that is not an IdParameters arrives as null rather than
		/// throwing.
		/// </summary>
		public override string GetDefaultProcessingString(Java.Lang.Object p0)
		{
			return GetDefaultProcessingString(p0 as IdParameters);
		}

		static Delegate cb_getDefaultProcessingString_Lcom_dalrevia_capture_id_IdParameters_;
		#pragma warning disable 0169
		static Delegate GetGetDefaultProcessingString_Lcom_dalrevia_capture_id_IdParameters_Handler ()
		{
			if (cb_getDefaultProcessingString_Lcom_dalrevia_capture_id_IdParameters_ == null)
				cb_getDefaultProcessingString_Lcom_dalrevia_capture_id_IdParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDefaultProcessingString_Lcom_dalrevia_capture_id_IdParameters_);
			return cb_getDefaultProcessingString_Lcom_dalrevia_capture_id_IdParameters_;
		}

		/// <summary>
		/// The incoming parameter is wrapped without taking ownership, because the reference
		/// belongs to the Java caller for the length of the call.
		/// </summary>
		static IntPtr n_GetDefaultProcessingString_Lcom_dalrevia_capture_id_IdParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdWorkflowActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdWorkflowActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdParameters p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetDefaultProcessingString (p0));
			return __ret;
		}
		#pragma warning restore 0169

		static IntPtr id_getDefaultProcessingString_Lcom_dalrevia_capture_id_IdParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdWorkflowActivity']/method[@name='getDefaultProcessingString' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.id.IdParameters']]"
		[Register ("getDefaultProcessingString", "(Lcom/galtarix/mobile/sdk/capture/id/IdParameters;)Ljava/lang/String;", "GetGetDefaultProcessingString_Lcom_dalrevia_capture_id_IdParameters_Handler")]
		public virtual unsafe string GetDefaultProcessingString (global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdParameters p0)
		{
			if (id_getDefaultProcessingString_Lcom_dalrevia_capture_id_IdParameters_ == IntPtr.Zero)
				id_getDefaultProcessingString_Lcom_dalrevia_capture_id_IdParameters_ = JNIEnv.GetMethodID (class_ref, "getDefaultProcessingString", "(Lcom/galtarix/mobile/sdk/capture/id/IdParameters;)Ljava/lang/String;");
			try {
				// A single-slot argument array on the stack is enough for the one IdParameters
				// argument; a null p0 is passed to Java as a null reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The non-virtual branch resolves the method ID on every call instead of caching
				// it, because ThresholdClass may differ per subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDefaultProcessingString_Lcom_dalrevia_capture_id_IdParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultProcessingString", "(Lcom/galtarix/mobile/sdk/capture/id/IdParameters;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
