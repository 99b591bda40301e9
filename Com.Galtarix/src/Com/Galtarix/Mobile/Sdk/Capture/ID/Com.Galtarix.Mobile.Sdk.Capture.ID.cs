/*
 * Exposes Java classes of an Android ID-capture flow to C# as peer types. Each peer holds a JNI
 * handle to its Java object and forwards calls through class and method IDs that are looked up
 * once and then cached. IdWorkflowActivity is the one type built for overriding: Java reaches its
 * registered handlers, which find the managed peer and run the managed property, so a C# subclass
 * can supply its own values. The factory, enum and injector wrappers are thin: constructors
 * allocate and construct the Java object, and each method forwards one call and wraps the returned
 * reference. Every member reaches Java only after class_ref has resolved the Java class.
 */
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
		/// Cached JNI class reference for IdWorkflowActivity, zero until class_ref first resolves
		/// it. The `new` modifier hides the base class field of the same name, so each class in the
		/// hierarchy keeps its own cached reference.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// FindClass looks up the class by its JNI name on the first call and stores the result in
		/// java_class_handle through the ref argument. Later calls return the stored reference
		/// without another lookup, so method IDs can always be resolved against it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/id/IdWorkflowActivity", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this wrapper's place in the type hierarchy. The
		/// getters below compare GetType() with ThresholdType to choose between a virtual and a
		/// nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returning typeof(IdWorkflowActivity) means only instances whose runtime type is exactly
		/// this class take the virtual-call path. An instance of any C# subclass takes the
		/// nonvirtual path instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IdWorkflowActivity); }
		}

		/// <summary>
		/// Activation constructor that wraps an existing Java object handle instead of creating
		/// one. The transfer value tells the peer whether it takes ownership of the passed
		/// reference.
		/// </summary>
		protected IdWorkflowActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is fetched on the first exact-type
		/// construction and reused by later ones.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdWorkflowActivity']/constructor[@name='IdWorkflowActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IdWorkflowActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached, for example when Java
			// itself created the instance. Creating another object here would leave two Java
			// objects behind one managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass has its own Java class registered for it. Its constructor is
				// therefore found from GetType() by the signature "()V" rather than through this
				// class's cached ID. The return keeps the exact-type path below from also running.
				if (GetType () != typeof (IdWorkflowActivity)) {
					// StartCreateInstance allocates the Java object, and SetHandle attaches it
					// before FinishCreateInstance runs the Java constructor. The peer therefore
					// already owns its handle if that constructor calls back into overridden
					// members. TransferLocalRef hands the local reference over to the peer.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Exact-type path: the constructor ID is looked up once against class_ref and
				// reused for every later instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object that was just allocated and attached,
				// using the cached class reference and constructor ID.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate that Java invokes for getCaptureActivityClass on this object. It is kept in a
		/// static field so it is built only once.
		/// </summary>
		static Delegate cb_getCaptureActivityClass;
		#pragma warning disable 0169
		/// <summary>
		/// Found by the handler name in the Register attribute on CaptureActivityClass when the
		/// Java method is bound to managed code. It is never called directly in C#. The first call
		/// builds the delegate and later calls return the stored one.
		/// </summary>
		static Delegate GetGetCaptureActivityClassHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetCaptureActivityClass so that a managed
			// exception is handed to the Java side rather than escaping through the native call
			// boundary.
			if (cb_getCaptureActivityClass == null)
				cb_getCaptureActivityClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCaptureActivityClass);
			return cb_getCaptureActivityClass;
		}

		/// <summary>
		/// Entry point Java reaches. jnienv is the JNI environment of the calling thread, and
		/// native__this is the Java object the call was made on.
		/// </summary>
		static IntPtr n_GetCaptureActivityClass (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds the registered managed peer for native__this or creates one.
			// DoNotTransfer is used because the reference belongs to the JNI call and must not be
			// released by the peer.
			global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdWorkflowActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdWorkflowActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property through normal virtual dispatch, so a C# override's result is
			// what Java receives. ToLocalJniHandle gives Java a new local reference to that Class
			// object.
			return JNIEnv.ToLocalJniHandle ( __this.CaptureActivityClass);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for Java getCaptureActivityClass, resolved against this class's own
		/// class_ref so that it names this class's implementation.
		/// </summary>
		static IntPtr id_getCaptureActivityClass;
		/// <summary>
		/// Returns the Java Class object that Java getCaptureActivityClass produces, wrapped as a
		/// managed Java.Lang.Class.
		/// </summary>
		public override unsafe global::Java.Lang.Class CaptureActivityClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdWorkflowActivity']/method[@name='getCaptureActivityClass' and count(parameter)=0]"
			[Register ("getCaptureActivityClass", "()Ljava/lang/Class;", "GetGetCaptureActivityClassHandler")]
			get {
				// The ID is looked up on first use only. Every later call on an exact-type
				// instance skips the JNI lookup.
				if (id_getCaptureActivityClass == IntPtr.Zero)
					id_getCaptureActivityClass = JNIEnv.GetMethodID (class_ref, "getCaptureActivityClass", "()Ljava/lang/Class;");
				try {

					// For an exact-type instance a virtual call is enough, because no C# override
					// exists. A subclass needs CallNonvirtualObjectMethod on ThresholdClass
					// instead. A virtual call would dispatch to the subclass's Java override,
					// which calls back into the C# override, so base.CaptureActivityClass inside
					// that override would recurse without end. The nonvirtual branch looks up its
					// method ID again on every call rather than caching it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_getCaptureActivityClass), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCaptureActivityClass", "()Ljava/lang/Class;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler delegate for getDefaultReturnObject, built lazily and cached in the same way as
		/// cb_getCaptureActivityClass.
		/// </summary>
		static Delegate cb_getDefaultReturnObject;
		#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on the DefaultReturnObject getter. It
		/// returns the one stored delegate after the first call.
		/// </summary>
		static Delegate GetGetDefaultReturnObjectHandler ()
		{
			if (cb_getDefaultReturnObject == null)
				cb_getDefaultReturnObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultReturnObject);
			return cb_getDefaultReturnObject;
		}

		/// <summary>
		/// Java side of DefaultReturnObject. It resolves the managed peer without taking ownership,
		/// then returns a new local reference to whatever CaptureData the managed getter produces,
		/// including a C# override's object.
		/// </summary>
		static IntPtr n_GetDefaultReturnObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdWorkflowActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdWorkflowActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.DefaultReturnObject);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for Java getDefaultReturnObject, whose return type in the signature is
		/// CaptureData.
		/// </summary>
		static IntPtr id_getDefaultReturnObject;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdWorkflowActivity']/method[@name='getDefaultReturnObject' and count(parameter)=0]"
		public override unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Model.CaptureData DefaultReturnObject {
			// The Register attribute ties this getter to Java getDefaultReturnObject and names
			// GetGetDefaultReturnObjectHandler as the hook through which a C# override becomes
			// visible to Java.
			[Register ("getDefaultReturnObject", "()Lcom/galtarix/mobile/sdk/capture/model/CaptureData;", "GetGetDefaultReturnObjectHandler")]
			get {
				if (id_getDefaultReturnObject == IntPtr.Zero)
					id_getDefaultReturnObject = JNIEnv.GetMethodID (class_ref, "getDefaultReturnObject", "()Lcom/galtarix/mobile/sdk/capture/model/CaptureData;");
				try {

					// Same split as CaptureActivityClass: a virtual call for the exact type, and a
					// nonvirtual call on ThresholdClass for subclasses so that base calls from an
					// override do not loop. The new CaptureData wrapper owns the returned local
					// reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CaptureData> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultReturnObject), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CaptureData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultReturnObject", "()Lcom/galtarix/mobile/sdk/capture/model/CaptureData;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler delegate for getExceptionKey, cached after it is first built.
		/// </summary>
		static Delegate cb_getExceptionKey;
		#pragma warning disable 0169
		static Delegate GetGetExceptionKeyHandler ()
		{
			if (cb_getExceptionKey == null)
				cb_getExceptionKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExceptionKey);
			return cb_getExceptionKey;
		}

		/// <summary>
		/// Java side of ExceptionKey. It calls the managed getter virtually so that an override's
		/// key is used.
		/// </summary>
		static IntPtr n_GetExceptionKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdWorkflowActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdWorkflowActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings do not cross as peers. NewString builds a fresh java.lang.String from the
			// managed value, and that string is what Java receives.
			return JNIEnv.NewString ( __this.ExceptionKey);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for Java getExceptionKey, which returns a java.lang.String.
		/// </summary>
		static IntPtr id_getExceptionKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdWorkflowActivity']/method[@name='getExceptionKey' and count(parameter)=0]"
		public override unsafe string ExceptionKey {
			// Registers the getter under Java getExceptionKey, with GetGetExceptionKeyHandler as
			// the override hook.
			[Register ("getExceptionKey", "()Ljava/lang/String;", "GetGetExceptionKeyHandler")]
			get {
				if (id_getExceptionKey == IntPtr.Zero)
					id_getExceptionKey = JNIEnv.GetMethodID (class_ref, "getExceptionKey", "()Ljava/lang/String;");
				try {

					// GetString converts the returned java.lang.String into a managed string. With
					// TransferLocalRef it also releases the local reference, so nothing Java-side
					// is held after the call. The virtual/nonvirtual choice follows the same rule
					// as in CaptureActivityClass.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExceptionKey), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExceptionKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler delegate for getExtractActivityClass, built once and then reused.
		/// </summary>
		static Delegate cb_getExtractActivityClass;
		#pragma warning disable 0169
		static Delegate GetGetExtractActivityClassHandler ()
		{
			if (cb_getExtractActivityClass == null)
				cb_getExtractActivityClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtractActivityClass);
			return cb_getExtractActivityClass;
		}

		/// <summary>
		/// Java side of ExtractActivityClass. It returns a new local reference to the Class object
		/// from the managed getter, so a subclass can name a different extraction activity class.
		/// </summary>
		static IntPtr n_GetExtractActivityClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdWorkflowActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdWorkflowActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.ExtractActivityClass);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for Java getExtractActivityClass.
		/// </summary>
		static IntPtr id_getExtractActivityClass;
		/// <summary>
		/// Returns the Java Class object that Java getExtractActivityClass produces. It works in
		/// the same way as CaptureActivityClass.
		/// </summary>
		public override unsafe global::Java.Lang.Class ExtractActivityClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdWorkflowActivity']/method[@name='getExtractActivityClass' and count(parameter)=0]"
			[Register ("getExtractActivityClass", "()Ljava/lang/Class;", "GetGetExtractActivityClassHandler")]
			get {
				if (id_getExtractActivityClass == IntPtr.Zero)
					id_getExtractActivityClass = JNIEnv.GetMethodID (class_ref, "getExtractActivityClass", "()Ljava/lang/Class;");
				try {

					// Exact type uses the cached ID virtually, while a subclass calls this class's
					// Java implementation nonvirtually, as in CaptureActivityClass.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_getExtractActivityClass), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtractActivityClass", "()Ljava/lang/Class;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler delegate for getParametersInstance, cached after first use.
		/// </summary>
		static Delegate cb_getParametersInstance;
		#pragma warning disable 0169
		static Delegate GetGetParametersInstanceHandler ()
		{
			if (cb_getParametersInstance == null)
				cb_getParametersInstance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParametersInstance);
			return cb_getParametersInstance;
		}

		/// <summary>
		/// Java side of ParametersInstance. It returns a new local reference to the IdParameters
		/// object from the managed getter, so an override's parameters reach Java.
		/// </summary>
		static IntPtr n_GetParametersInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdWorkflowActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdWorkflowActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.ParametersInstance);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for Java getParametersInstance, whose return type in the signature is
		/// IdParameters.
		/// </summary>
		static IntPtr id_getParametersInstance;
		/// <summary>
		/// Declared virtual rather than override and typed to IdParameters. RawParametersInstance
		/// below passes it on to the base class as an untyped Java object, so overriding this one
		/// property changes both.
		/// </summary>
		public virtual unsafe global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdParameters ParametersInstance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdWorkflowActivity']/method[@name='getParametersInstance' and count(parameter)=0]"
			[Register ("getParametersInstance", "()Lcom/galtarix/mobile/sdk/capture/id/IdParameters;", "GetGetParametersInstanceHandler")]
			get {
				if (id_getParametersInstance == IntPtr.Zero)
					id_getParametersInstance = JNIEnv.GetMethodID (class_ref, "getParametersInstance", "()Lcom/galtarix/mobile/sdk/capture/id/IdParameters;");
				try {

					// Same dispatch rule as the other getters. The IdParameters wrapper takes
					// ownership of the returned local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdParameters> (JNIEnv.CallObjectMethod  (Handle, id_getParametersInstance), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdParameters> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParametersInstance", "()Lcom/galtarix/mobile/sdk/capture/id/IdParameters;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler delegate for getParametersKey, cached after first use.
		/// </summary>
		static Delegate cb_getParametersKey;
		#pragma warning disable 0169
		static Delegate GetGetParametersKeyHandler ()
		{
			if (cb_getParametersKey == null)
				cb_getParametersKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParametersKey);
			return cb_getParametersKey;
		}

		/// <summary>
		/// Java side of ParametersKey. The managed string is copied into a new Java string for the
		/// caller.
		/// </summary>
		static IntPtr n_GetParametersKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdWorkflowActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdWorkflowActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString ( __this.ParametersKey);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for Java getParametersKey.
		/// </summary>
		static IntPtr id_getParametersKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdWorkflowActivity']/method[@name='getParametersKey' and count(parameter)=0]"
		public override unsafe string ParametersKey {
			[Register ("getParametersKey", "()Ljava/lang/String;", "GetGetParametersKeyHandler")]
			get {
				if (id_getParametersKey == IntPtr.Zero)
					id_getParametersKey = JNIEnv.GetMethodID (class_ref, "getParametersKey", "()Ljava/lang/String;");
				try {

					// Converts the returned java.lang.String to a managed string and releases the
					// local reference. A subclass goes through the nonvirtual call on
					// ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getParametersKey), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParametersKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler delegate for getResultKey, cached after first use.
		/// </summary>
		static Delegate cb_getResultKey;
		#pragma warning disable 0169
		static Delegate GetGetResultKeyHandler ()
		{
			if (cb_getResultKey == null)
				cb_getResultKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResultKey);
			return cb_getResultKey;
		}

		/// <summary>
		/// Java side of ResultKey. It reads the managed property virtually and returns it as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetResultKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdWorkflowActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdWorkflowActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString ( __this.ResultKey);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for Java getResultKey.
		/// </summary>
		static IntPtr id_getResultKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdWorkflowActivity']/method[@name='getResultKey' and count(parameter)=0]"
		public override unsafe string ResultKey {
			[Register ("getResultKey", "()Ljava/lang/String;", "GetGetResultKeyHandler")]
			get {
				if (id_getResultKey == IntPtr.Zero)
					id_getResultKey = JNIEnv.GetMethodID (class_ref, "getResultKey", "()Ljava/lang/String;");
				try {

					// Same string conversion and dispatch rule as ExceptionKey and ParametersKey.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getResultKey), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResultKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Base-class hook for an untyped parameters object. Because it simply forwards to
		/// ParametersInstance, a C# override of ParametersInstance also changes what this returns.
		/// </summary>
		protected override Java.Lang.Object RawParametersInstance {
			get {
				return ParametersInstance;
			}
		}

		/// <summary>
		/// Untyped overload required by the base class. The `as` cast yields null when p0 is not an
		/// IdParameters wrapper, and that null is what the typed overload then passes on to Java.
		/// </summary>
		public override string GetDefaultProcessingString(Java.Lang.Object p0)
		{
			return GetDefaultProcessingString(p0 as IdParameters);
		}

		/// <summary>
		/// Handler delegate for the one-argument getDefaultProcessingString. Its delegate type
		/// takes three IntPtr inputs (environment, this object and the argument) and returns one
		/// IntPtr.
		/// </summary>
		static Delegate cb_getDefaultProcessingString_Lcom_dalrevia_capture_id_IdParameters_;
		#pragma warning disable 0169
		/// <summary>
		/// Found by the handler name in the Register attribute of the typed
		/// GetDefaultProcessingString. It builds the delegate on the first call only.
		/// </summary>
		static Delegate GetGetDefaultProcessingString_Lcom_dalrevia_capture_id_IdParameters_Handler ()
		{
			if (cb_getDefaultProcessingString_Lcom_dalrevia_capture_id_IdParameters_ == null)
				cb_getDefaultProcessingString_Lcom_dalrevia_capture_id_IdParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDefaultProcessingString_Lcom_dalrevia_capture_id_IdParameters_);
			return cb_getDefaultProcessingString_Lcom_dalrevia_capture_id_IdParameters_;
		}

		/// <summary>
		/// Java side of GetDefaultProcessingString. native_p0 is the IdParameters reference that
		/// Java passed in.
		/// </summary>
		static IntPtr n_GetDefaultProcessingString_Lcom_dalrevia_capture_id_IdParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdWorkflowActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdWorkflowActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument with DoNotTransfer, because that reference belongs to Java's call
			// frame and the wrapper must not release it.
			global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdParameters p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the typed virtual overload, so a C# override runs. Its string result is copied
			// into a new java.lang.String that is returned to Java.
			IntPtr __ret = JNIEnv.NewString (__this.GetDefaultProcessingString (p0));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the one-argument Java getDefaultProcessingString, keyed by its full
		/// signature.
		/// </summary>
		static IntPtr id_getDefaultProcessingString_Lcom_dalrevia_capture_id_IdParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdWorkflowActivity']/method[@name='getDefaultProcessingString' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.id.IdParameters']]"
		[Register ("getDefaultProcessingString", "(Lcom/galtarix/mobile/sdk/capture/id/IdParameters;)Ljava/lang/String;", "GetGetDefaultProcessingString_Lcom_dalrevia_capture_id_IdParameters_Handler")]
		public virtual unsafe string GetDefaultProcessingString (global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdParameters p0)
		{
			if (id_getDefaultProcessingString_Lcom_dalrevia_capture_id_IdParameters_ == IntPtr.Zero)
				id_getDefaultProcessingString_Lcom_dalrevia_capture_id_IdParameters_ = JNIEnv.GetMethodID (class_ref, "getDefaultProcessingString", "(Lcom/galtarix/mobile/sdk/capture/id/IdParameters;)Ljava/lang/String;");
			try {
				// A single JValue slot on the stack holds the argument only for the duration of
				// the JNI call, so no heap array is allocated per call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Exact type calls virtually with the cached ID. A subclass calls this class's
				// Java implementation nonvirtually, so a C# override that calls the base version
				// does not loop back into itself.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDefaultProcessingString_Lcom_dalrevia_capture_id_IdParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultProcessingString", "(Lcom/galtarix/mobile/sdk/capture/id/IdParameters;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}

namespace Com.Galtarix.Mobile.Sdk.Capture.ID {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdCaptureModule.GetProcessingParametersFactory']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/id/IdCaptureModule_GetProcessingParametersFactory", DoNotGenerateAcw=true)]
	public sealed class IdCaptureModule_GetProcessingParametersFactory : global::Java.Lang.Object {
		/// <summary>
		/// JNI class reference cached for the factory class. nint and IntPtr share one runtime
		/// type, so these fields work directly with the IntPtr-based JNIEnv calls.
		/// </summary>
		internal static new nint java_class_handle;
		internal static new nint class_ref {
			get {
				// Resolves the class by JNI name on the first call and returns the stored
				// reference afterwards.
				return global::Android.Runtime.JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/id/IdCaptureModule_GetProcessingParametersFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// Threshold members follow the same pattern as IdWorkflowActivity. The methods of this
		/// class do not consult them.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IdCaptureModule_GetProcessingParametersFactory); }
		}

		/// <summary>
		/// Internal activation constructor: only code in this assembly can wrap an existing handle.
		/// Other callers create a new Java object through the public constructor.
		/// </summary>
		internal IdCaptureModule_GetProcessingParametersFactory (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the two-argument Java constructor that takes the module and a
		/// Provider.
		/// </summary>
		static nint id_ctor_Lcom_dalrevia_capture_id_IdCaptureModule_Ljavax_inject_Provider_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdCaptureModule.GetProcessingParametersFactory']/constructor[@name='IdCaptureModule.GetProcessingParametersFactory' and count(parameter)=2 and parameter[1][@type='com.galtarix.mobile.sdk.capture.id.IdCaptureModule'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule;Ljavax/inject/Provider;)V", "")]
		public unsafe IdCaptureModule_GetProcessingParametersFactory (Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule p0, global::Javax.Inject.IProvider p1)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Two JValue slots filled in declaration order, with the module first and the
				// provider second. The order must match the signature string passed to the
				// constructor lookup.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new global::Android.Runtime.JValue (p0);
				__args [1] = new global::Android.Runtime.JValue (p1);
				// Path for a runtime type other than this one: the constructor is found by
				// signature on that type's Java class, with the same arguments.
				if (GetType () != typeof (IdCaptureModule_GetProcessingParametersFactory)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule;Ljavax/inject/Provider;)V", __args),
							global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule;Ljavax/inject/Provider;)V", __args);
					return;
				}

				// Looks up the constructor ID once, then allocates, attaches and constructs the
				// Java object with the module and provider arguments.
				if (id_ctor_Lcom_dalrevia_capture_id_IdCaptureModule_Ljavax_inject_Provider_ == IntPtr.Zero)
					id_ctor_Lcom_dalrevia_capture_id_IdCaptureModule_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule;Ljavax/inject/Provider;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dalrevia_capture_id_IdCaptureModule_Ljavax_inject_Provider_, __args),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dalrevia_capture_id_IdCaptureModule_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for Java get, which returns ProcessingParameters.
		/// </summary>
		static nint id_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdCaptureModule.GetProcessingParametersFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;", "")]
		public unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;");
			try {
				// There is no ThresholdType check here: the class is sealed, so no C# override
				// exists and a plain virtual call on base.Handle is enough. The
				// ProcessingParameters wrapper owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters> (JNIEnv.CallObjectMethod  (base.Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdCaptureModule.GetUriKtaFactory']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/id/IdCaptureModule_GetUriKtaFactory", DoNotGenerateAcw=true)]
	public sealed class IdCaptureModule_GetUriKtaFactory : global::Java.Lang.Object {
		/// <summary>
		/// Cached class reference for the GetUriKtaFactory Java class, filled on the first use of
		/// class_ref.
		/// </summary>
		internal static new nint java_class_handle;
		internal static new nint class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/id/IdCaptureModule_GetUriKtaFactory", ref java_class_handle);
			}
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IdCaptureModule_GetUriKtaFactory); }
		}

		/// <summary>
		/// Internal activation constructor that wraps an existing handle under the given ownership
		/// rule.
		/// </summary>
		internal IdCaptureModule_GetUriKtaFactory (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the one-argument Java constructor that takes the module.
		/// </summary>
		static nint id_ctor_Lcom_dalrevia_capture_id_IdCaptureModule_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdCaptureModule.GetUriKtaFactory']/constructor[@name='IdCaptureModule.GetUriKtaFactory' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.id.IdCaptureModule']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule;)V", "")]
		public unsafe IdCaptureModule_GetUriKtaFactory (Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule p0)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when a Java object is already attached.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// The single argument slot carries the module's handle to the Java constructor.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (p0);
				if (GetType () != typeof (IdCaptureModule_GetUriKtaFactory)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule;)V", __args),
							global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule;)V", __args);
					return;
				}

				// The constructor ID is fetched once and reused. The object is then allocated,
				// attached and constructed in that order.
				if (id_ctor_Lcom_dalrevia_capture_id_IdCaptureModule_ == IntPtr.Zero)
					id_ctor_Lcom_dalrevia_capture_id_IdCaptureModule_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dalrevia_capture_id_IdCaptureModule_, __args),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dalrevia_capture_id_IdCaptureModule_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for Java get, which returns a java.lang.String.
		/// </summary>
		static nint id_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdCaptureModule.GetUriKtaFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/String;", "")]
		public unsafe string? Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Ljava/lang/String;");
			try {
				// Converts the returned java.lang.String to a managed string and releases the
				// local reference. The class is sealed, so a direct virtual call is used.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (base.Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdCaptureModule.GetUriRttiFactory']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/id/IdCaptureModule_GetUriRttiFactory", DoNotGenerateAcw=true)]
	public sealed class IdCaptureModule_GetUriRttiFactory : global::Java.Lang.Object {
		/// <summary>
		/// Cached class reference for the GetUriRttiFactory Java class.
		/// </summary>
		internal static new nint java_class_handle;
		internal static new nint class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/id/IdCaptureModule_GetUriRttiFactory", ref java_class_handle);
			}
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IdCaptureModule_GetUriRttiFactory); }
		}

		/// <summary>
		/// Internal activation constructor for an existing Java handle.
		/// </summary>
		internal IdCaptureModule_GetUriRttiFactory (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the constructor that takes the module as its one argument.
		/// </summary>
		static nint id_ctor_Lcom_dalrevia_capture_id_IdCaptureModule_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdCaptureModule.GetUriRttiFactory']/constructor[@name='IdCaptureModule.GetUriRttiFactory' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.id.IdCaptureModule']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule;)V", "")]
		public unsafe IdCaptureModule_GetUriRttiFactory (Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule p0)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (p0);
				if (GetType () != typeof (IdCaptureModule_GetUriRttiFactory)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule;)V", __args),
							global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule;)V", __args);
					return;
				}

				// Resolves the constructor once, then creates the Java object with the module as
				// its only argument.
				if (id_ctor_Lcom_dalrevia_capture_id_IdCaptureModule_ == IntPtr.Zero)
					id_ctor_Lcom_dalrevia_capture_id_IdCaptureModule_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dalrevia_capture_id_IdCaptureModule_, __args),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dalrevia_capture_id_IdCaptureModule_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for this factory's Java get.
		/// </summary>
		static nint id_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdCaptureModule.GetUriRttiFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/String;", "")]
		public unsafe string? Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Ljava/lang/String;");
			try {
				// Same string conversion as the GetUriKtaFactory Get: the Java result becomes a
				// managed string and the local reference is released.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (base.Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdCaptureModule.KtaExceptionResponseDeserializer.Factory']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/id/IdCaptureModule_KtaExceptionResponseDeserializer_Factory", DoNotGenerateAcw=true)]
	public sealed class IdCaptureModule_KtaExceptionResponseDeserializer_Factory : global::Java.Lang.Enum {
		/// <summary>
		/// Class reference for a Java enum type. The peer derives from Java.Lang.Enum, so its
		/// values are the enum's constants.
		/// </summary>
		internal static new nint java_class_handle;
		internal static new nint class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/id/IdCaptureModule_KtaExceptionResponseDeserializer_Factory", ref java_class_handle);
			}
		}

		/// <summary>
		/// Cached static field ID for INSTANCE. Only the ID is cached; the field value is read
		/// again on every access.
		/// </summary>
		static nint INSTANCE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdCaptureModule.KtaExceptionResponseDeserializer.Factory']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register ("INSTANCE")]
		public unsafe static global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule_KtaExceptionResponseDeserializer_Factory? Instance {
			get {
				// Looks up the static field ID once, against class_ref.
				if (INSTANCE_jfieldId == IntPtr.Zero)
					INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule_KtaExceptionResponseDeserializer_Factory;");
				// Reads the current object in the static INSTANCE field as a new local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId);
				// GetObject returns the registered peer for that Java object if there is one, and
				// otherwise creates a wrapper that takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule_KtaExceptionResponseDeserializer_Factory> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IdCaptureModule_KtaExceptionResponseDeserializer_Factory); }
		}

		/// <summary>
		/// Only an activation constructor exists, because Java enum constants can be created only
		/// by Java, never constructed from C#.
		/// </summary>
		internal IdCaptureModule_KtaExceptionResponseDeserializer_Factory (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached static method ID for the enum's valueOf.
		/// </summary>
		static nint id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdCaptureModule.KtaExceptionResponseDeserializer.Factory']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule_KtaExceptionResponseDeserializer_Factory;", "")]
		public unsafe static global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule_KtaExceptionResponseDeserializer_Factory? ValueOf (string? p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero) {
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule_KtaExceptionResponseDeserializer_Factory;");
			}

			// NewString creates a local Java string from p0. The finally block deletes it even
			// when valueOf throws (Java's Enum.valueOf rejects names that match no constant), so
			// repeated calls do not fill the local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Static call through class_ref with no instance handle. The returned constant is
				// wrapped and owns its local reference.
				var __rm = global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule_KtaExceptionResponseDeserializer_Factory.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule_KtaExceptionResponseDeserializer_Factory> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached static method ID for the enum's values.
		/// </summary>
		static nint id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdCaptureModule.KtaExceptionResponseDeserializer.Factory']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule_KtaExceptionResponseDeserializer_Factory;", "")]
		public unsafe static global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule_KtaExceptionResponseDeserializer_Factory [] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule_KtaExceptionResponseDeserializer_Factory;");
			try {
				// values() returns a new Java array. GetArray copies its elements into a managed
				// array of peers and releases the array's local reference.
				return (global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule_KtaExceptionResponseDeserializer_Factory[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule_KtaExceptionResponseDeserializer_Factory));
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdCaptureModule.OnDeviceExceptionResponseDeserializer.Factory']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/id/IdCaptureModule_OnDeviceExceptionResponseDeserializer_Factory", DoNotGenerateAcw=true)]
	public sealed class IdCaptureModule_OnDeviceExceptionResponseDeserializer_Factory : global::Java.Lang.Enum {
		/// <summary>
		/// Class reference for the second enum-based factory. It follows the same caching pattern
		/// as the class above.
		/// </summary>
		internal static new nint java_class_handle;
		internal static new nint class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/id/IdCaptureModule_OnDeviceExceptionResponseDeserializer_Factory", ref java_class_handle);
			}
		}

		/// <summary>
		/// Cached static field ID for this enum's INSTANCE constant.
		/// </summary>
		static nint INSTANCE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdCaptureModule.OnDeviceExceptionResponseDeserializer.Factory']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register ("INSTANCE")]
		public unsafe static global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule_OnDeviceExceptionResponseDeserializer_Factory? Instance {
			get {
				if (INSTANCE_jfieldId == IntPtr.Zero)
					INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule_OnDeviceExceptionResponseDeserializer_Factory;");
				// Reads INSTANCE again on each access, and GetObject maps it to its peer.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule_OnDeviceExceptionResponseDeserializer_Factory> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IdCaptureModule_OnDeviceExceptionResponseDeserializer_Factory); }
		}

		/// <summary>
		/// Activation-only constructor, since the constants belong to Java.
		/// </summary>
		internal IdCaptureModule_OnDeviceExceptionResponseDeserializer_Factory (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID for the instance method get on this enum constant.
		/// </summary>
		static nint id_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdCaptureModule.OnDeviceExceptionResponseDeserializer.Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule$OnDeviceExceptionResponseDeserializer;", "")]
		public unsafe global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule.OnDeviceExceptionResponseDeserializer? Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule$OnDeviceExceptionResponseDeserializer;");
			try {
				// Calls get on this constant's handle and wraps the returned
				// OnDeviceExceptionResponseDeserializer, which then owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule.OnDeviceExceptionResponseDeserializer> (JNIEnv.CallObjectMethod  (base.Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached static method ID for valueOf on this enum.
		/// </summary>
		static nint id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdCaptureModule.OnDeviceExceptionResponseDeserializer.Factory']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule_OnDeviceExceptionResponseDeserializer_Factory;", "")]
		public unsafe static global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule_OnDeviceExceptionResponseDeserializer_Factory? ValueOf (string? p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero) {
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule_OnDeviceExceptionResponseDeserializer_Factory;");
			}

			// The temporary Java string for the name is released in the finally block whether or
			// not the call succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule_OnDeviceExceptionResponseDeserializer_Factory.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule_OnDeviceExceptionResponseDeserializer_Factory> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached static method ID for values on this enum.
		/// </summary>
		static nint id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdCaptureModule.OnDeviceExceptionResponseDeserializer.Factory']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule_OnDeviceExceptionResponseDeserializer_Factory;", "")]
		public unsafe static global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule_OnDeviceExceptionResponseDeserializer_Factory [] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule_OnDeviceExceptionResponseDeserializer_Factory;");
			try {
				// Copies the Java array of constants into a managed array of peers.
				return (global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule_OnDeviceExceptionResponseDeserializer_Factory[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule_OnDeviceExceptionResponseDeserializer_Factory));
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdCaptureModule.RttiExceptionResponseDeserializer.Factory']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/id/IdCaptureModule_RttiExceptionResponseDeserializer_Factory", DoNotGenerateAcw=true)]
	public sealed class IdCaptureModule_RttiExceptionResponseDeserializer_Factory : global::Java.Lang.Enum {
		/// <summary>
		/// Class reference for the third enum-based factory.
		/// </summary>
		internal static new nint java_class_handle;
		internal static new nint class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/id/IdCaptureModule_RttiExceptionResponseDeserializer_Factory", ref java_class_handle);
			}
		}

		/// <summary>
		/// Cached static field ID for this enum's INSTANCE.
		/// </summary>
		static nint INSTANCE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdCaptureModule.RttiExceptionResponseDeserializer.Factory']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register ("INSTANCE")]
		public unsafe static global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule_RttiExceptionResponseDeserializer_Factory? Instance {
			get {
				if (INSTANCE_jfieldId == IntPtr.Zero)
					INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule_RttiExceptionResponseDeserializer_Factory;");
				// The static field is read on every access and wrapped as its peer.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule_RttiExceptionResponseDeserializer_Factory> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IdCaptureModule_RttiExceptionResponseDeserializer_Factory); }
		}

		/// <summary>
		/// Activation-only constructor, as for the other enum factories.
		/// </summary>
		internal IdCaptureModule_RttiExceptionResponseDeserializer_Factory (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached static method ID for this enum's valueOf.
		/// </summary>
		static nint id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdCaptureModule.RttiExceptionResponseDeserializer.Factory']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule_RttiExceptionResponseDeserializer_Factory;", "")]
		public unsafe static global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule_RttiExceptionResponseDeserializer_Factory? ValueOf (string? p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero) {
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule_RttiExceptionResponseDeserializer_Factory;");
			}

			// The name string's local reference is deleted in the finally block after the static
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule_RttiExceptionResponseDeserializer_Factory.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule_RttiExceptionResponseDeserializer_Factory> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached static method ID for this enum's values.
		/// </summary>
		static nint id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdCaptureModule.RttiExceptionResponseDeserializer.Factory']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule_RttiExceptionResponseDeserializer_Factory;", "")]
		public unsafe static global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule_RttiExceptionResponseDeserializer_Factory [] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule_RttiExceptionResponseDeserializer_Factory;");
			try {
				// Converts the returned Java array into a managed array of constants.
				return (global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule_RttiExceptionResponseDeserializer_Factory[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule_RttiExceptionResponseDeserializer_Factory));
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdExtractActivity']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/id/IdExtractActivity", DoNotGenerateAcw=true)]
	public class IdExtractActivity : global::Com.Galtarix.Mobile.Sdk.Capture.Extraction.ExtractActivity {
		/// <summary>
		/// Class reference for IdExtractActivity, cached on first use.
		/// </summary>
		internal static new nint java_class_handle;
		internal static new nint class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/id/IdExtractActivity", ref java_class_handle);
			}
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IdExtractActivity); }
		}

		/// <summary>
		/// Protected activation constructor, used when a Java instance already exists and only
		/// needs a managed peer.
		/// </summary>
		protected IdExtractActivity (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor.
		/// </summary>
		static nint id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdExtractActivity']/constructor[@name='IdExtractActivity' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IdExtractActivity ()
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when a Java object is already attached, so that no second Java
			// object is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {

				// A C# subclass is constructed through its own registered Java class, and its
				// constructor is found by the "()V" signature.
				if (GetType () != typeof (IdExtractActivity)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: the constructor ID is resolved once, then the object is
				// allocated, attached to this peer and constructed in that order.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdExtractActivity_MembersInjector']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/id/IdExtractActivity_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class IdExtractActivity_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// Class reference for the injector class, which also implements Dagger's IMembersInjector.
		/// </summary>
		internal static new nint java_class_handle;
		internal static new nint class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/id/IdExtractActivity_MembersInjector", ref java_class_handle);
			}
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IdExtractActivity_MembersInjector); }
		}

		/// <summary>
		/// Internal activation constructor. This class has no public constructor, so instances come
		/// only from wrapping existing Java objects.
		/// </summary>
		internal IdExtractActivity_MembersInjector (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID for the instance method injectMembers, which takes an
		/// IdExtractActivity.
		/// </summary>
		static nint id_injectMembers_Lcom_dalrevia_capture_id_IdExtractActivity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdExtractActivity_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.id.IdExtractActivity']]"
		[global::Android.Runtime.Register ("injectMembers", "(Lcom/galtarix/mobile/sdk/capture/id/IdExtractActivity;)V", "")]
		public unsafe void InjectMembers (Com.Galtarix.Mobile.Sdk.Capture.ID.IdExtractActivity p0)
		{
			if (id_injectMembers_Lcom_dalrevia_capture_id_IdExtractActivity_ == IntPtr.Zero)
				id_injectMembers_Lcom_dalrevia_capture_id_IdExtractActivity_ = JNIEnv.GetMethodID (class_ref, "injectMembers", "(Lcom/galtarix/mobile/sdk/capture/id/IdExtractActivity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Passes the activity's handle to Java injectMembers, and the Java side performs
				// the injection on it. Nothing is returned.
				JNIEnv.CallVoidMethod (base.Handle, id_injectMembers_Lcom_dalrevia_capture_id_IdExtractActivity_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached static method ID for inject_extractor, resolved with GetStaticMethodID because
		/// the Java method is static.
		/// </summary>
		static nint id_inject_extractor_Lcom_dalrevia_capture_id_IdExtractActivity_Ljavax_inject_Provider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdExtractActivity_MembersInjector']/method[@name='inject_extractor' and count(parameter)=2 and parameter[1][@type='com.galtarix.mobile.sdk.capture.id.IdExtractActivity'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("inject_extractor", "(Lcom/galtarix/mobile/sdk/capture/id/IdExtractActivity;Ljavax/inject/Provider;)V", "")]
		public unsafe static void Inject_extractor (Com.Galtarix.Mobile.Sdk.Capture.ID.IdExtractActivity p0, global::Javax.Inject.IProvider p1)
		{
			if (id_inject_extractor_Lcom_dalrevia_capture_id_IdExtractActivity_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_inject_extractor_Lcom_dalrevia_capture_id_IdExtractActivity_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "inject_extractor", "(Lcom/galtarix/mobile/sdk/capture/id/IdExtractActivity;Ljavax/inject/Provider;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Static call through class_ref, with the activity and the provider in signature
				// order.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_inject_extractor_Lcom_dalrevia_capture_id_IdExtractActivity_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Explicit implementation for callers that hold the Dagger interface and pass an untyped
		/// Java.Lang.Object.
		/// </summary>
		void global::Dagger.IMembersInjector.InjectMembers (global::Java.Lang.Object p0)
		{
			// JavaCast converts by the Java object's class rather than by a C# cast, so a general
			// wrapper around an IdExtractActivity Java object is accepted. It throws when the Java
			// object is not of that class.
			InjectMembers (Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdExtractActivity>(p0));
		}
	}

}
