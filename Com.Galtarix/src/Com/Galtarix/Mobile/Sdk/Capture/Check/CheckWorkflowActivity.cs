/*
 * Binds the Java check workflow activity so that managed code can read the keys, activity classes,
 * default result and parameters the workflow uses, and can override them. Each overridable getter
 * works in both directions: the property calls into Java through a cached method ID, and an n_
 * callback, reached through the handler named in its Register attribute, lets Java reach a managed
 * override. A getter uses a virtual call when the instance is exactly this class and a nonvirtual
 * call on ThresholdClass when it is a managed subclass. RawParametersInstance and the
 * Java.Lang.Object overload of GetDefaultProcessingString tie the untyped base-class members to
 * the typed CheckParameters ones.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Galtarix.Mobile.Sdk.Capture;
using Com.Galtarix.Mobile.Sdk.Capture.Model;
using Java.Lang;
using Javax.Inject;
namespace Com.Galtarix.Mobile.Sdk.Capture.Check {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckWorkflowActivity']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/check/CheckWorkflowActivity", DoNotGenerateAcw=true)]
	public class CheckWorkflowActivity : global::Com.Galtarix.Mobile.Sdk.Capture.WorkflowActivity {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckWorkflowActivity']/field[@name='CHECK_EXCEPTION']"
		[Register ("CHECK_EXCEPTION")]
		public const string CheckException = (string) "_com.galtarix.mobile.sdk.capture._check_exception_";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckWorkflowActivity']/field[@name='CHECK_PARAMETERS']"
		[Register ("CHECK_PARAMETERS")]
		public const string CheckParameters = (string) "_com.galtarix.mobile.sdk.capture._check_parameters_";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckWorkflowActivity']/field[@name='CHECK_RESULTS']"
		[Register ("CHECK_RESULTS")]
		public const string CheckResults = (string) "_com.galtarix.mobile.sdk.capture._check_results_";

		/// <summary>
		/// Filled by FindClass on the first read of class_ref and reused afterwards; every method
		/// ID below is resolved against this class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/check/CheckWorkflowActivity", ref java_class_handle);
			}
		}

		/// <summary>
		/// GetType() is compared with ThresholdType throughout this class to tell an exact instance
		/// from a managed subclass, and the subclass path calls into ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CheckWorkflowActivity); }
		}

		/// <summary>
		/// Wraps an existing Java object without constructing a new one; the runtime uses it when
		/// Java hands back an object of this class.
		/// </summary>
		protected CheckWorkflowActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckWorkflowActivity']/constructor[@name='CheckWorkflowActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CheckWorkflowActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java object is created from the subclass's own type,
				// so that Java-side overrides route back to that subclass.
				if (GetType () != typeof (CheckWorkflowActivity)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Finishing after SetHandle means that a Java constructor calling back into
					// managed code already finds this instance.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is cached only for the exact-class path; the subclass path
				// above resolves by signature each time.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate once it is built, so every later request returns the same
		/// object.
		/// </summary>
		static Delegate cb_getCaptureActivityClass;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CaptureActivityClass names this method; the runtime calls it
		/// to get the delegate when Java must reach a managed override of the getter.
		/// </summary>
		static Delegate GetGetCaptureActivityClassHandler ()
		{
			if (cb_getCaptureActivityClass == null)
				cb_getCaptureActivityClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCaptureActivityClass);
			return cb_getCaptureActivityClass;
		}

		/// <summary>
		/// Java calls this when the getter is overridden in managed code. It finds the managed
		/// instance without taking the reference (DoNotTransfer), reads the property, and returns a
		/// new local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetCaptureActivityClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckWorkflowActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckWorkflowActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CaptureActivityClass);
		}
#pragma warning restore 0169

		static IntPtr id_getCaptureActivityClass;
		public override unsafe global::Java.Lang.Class CaptureActivityClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckWorkflowActivity']/method[@name='getCaptureActivityClass' and count(parameter)=0]"
			[Register ("getCaptureActivityClass", "()Ljava/lang/Class;", "GetGetCaptureActivityClassHandler")]
			get {
				// The method ID is cached for the virtual path only.
				if (id_getCaptureActivityClass == IntPtr.Zero)
					id_getCaptureActivityClass = JNIEnv.GetMethodID (class_ref, "getCaptureActivityClass", "()Ljava/lang/Class;");
				try {
					// A subclass gets a nonvirtual call on ThresholdClass, because a virtual call
					// would reach the subclass's Java override, which calls back into the managed
					// override and would loop whenever that override calls base; that branch
					// resolves the method ID again on each call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_getCaptureActivityClass), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCaptureActivityClass", "()Ljava/lang/Class;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getDefaultReturnObject;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy pattern as the handler above, here for DefaultReturnObject.
		/// </summary>
		static Delegate GetGetDefaultReturnObjectHandler ()
		{
			if (cb_getDefaultReturnObject == null)
				cb_getDefaultReturnObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultReturnObject);
			return cb_getDefaultReturnObject;
		}

		/// <summary>
		/// Returns the managed DefaultReturnObject to Java as a new local reference; the activity
		/// wrapper does not take ownership of the incoming reference.
		/// </summary>
		static IntPtr n_GetDefaultReturnObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckWorkflowActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckWorkflowActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultReturnObject);
		}
#pragma warning restore 0169

		static IntPtr id_getDefaultReturnObject;
		public override unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Model.CaptureData DefaultReturnObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckWorkflowActivity']/method[@name='getDefaultReturnObject' and count(parameter)=0]"
			[Register ("getDefaultReturnObject", "()Lcom/galtarix/mobile/sdk/capture/model/CaptureData;", "GetGetDefaultReturnObjectHandler")]
			get {
				// The method ID is resolved on first use and kept for later virtual calls.
				if (id_getDefaultReturnObject == IntPtr.Zero)
					id_getDefaultReturnObject = JNIEnv.GetMethodID (class_ref, "getDefaultReturnObject", "()Lcom/galtarix/mobile/sdk/capture/model/CaptureData;");
				try {
					// GetObject with TransferLocalRef takes over the local reference that Java
					// returns, so each call leaves no extra reference behind.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CaptureData> (JNIEnv.CallObjectMethod (Handle, id_getDefaultReturnObject), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CaptureData> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultReturnObject", "()Lcom/galtarix/mobile/sdk/capture/model/CaptureData;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getExceptionKey;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on ExceptionKey; the runtime builds the callback
		/// delegate here the first time it is needed.
		/// </summary>
		static Delegate GetGetExceptionKeyHandler ()
		{
			if (cb_getExceptionKey == null)
				cb_getExceptionKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExceptionKey);
			return cb_getExceptionKey;
		}

		/// <summary>
		/// A string result cannot go back as an object handle, so the managed value is turned into
		/// a new Java string with NewString.
		/// </summary>
		static IntPtr n_GetExceptionKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckWorkflowActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckWorkflowActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExceptionKey);
		}
#pragma warning restore 0169

		static IntPtr id_getExceptionKey;
		public override unsafe string ExceptionKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckWorkflowActivity']/method[@name='getExceptionKey' and count(parameter)=0]"
			[Register ("getExceptionKey", "()Ljava/lang/String;", "GetGetExceptionKeyHandler")]
			get {
				// This getter asks Java on every access; it does not return the CheckException
				// constant declared above.
				if (id_getExceptionKey == IntPtr.Zero)
					id_getExceptionKey = JNIEnv.GetMethodID (class_ref, "getExceptionKey", "()Ljava/lang/String;");
				try {

					// GetString converts the Java string into a managed string and takes over the
					// returned local reference; both branches do the same conversion.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExceptionKey), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExceptionKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getExtractActivityClass;
#pragma warning disable 0169
		static Delegate GetGetExtractActivityClassHandler ()
		{
			// Same handler pattern, here for ExtractActivityClass.
			if (cb_getExtractActivityClass == null)
				cb_getExtractActivityClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtractActivityClass);
			return cb_getExtractActivityClass;
		}

		static IntPtr n_GetExtractActivityClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckWorkflowActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckWorkflowActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed override's Class object to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ExtractActivityClass);
		}
#pragma warning restore 0169

		static IntPtr id_getExtractActivityClass;
		public override unsafe global::Java.Lang.Class ExtractActivityClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckWorkflowActivity']/method[@name='getExtractActivityClass' and count(parameter)=0]"
			[Register ("getExtractActivityClass", "()Ljava/lang/Class;", "GetGetExtractActivityClassHandler")]
			get {
				if (id_getExtractActivityClass == IntPtr.Zero)
					id_getExtractActivityClass = JNIEnv.GetMethodID (class_ref, "getExtractActivityClass", "()Ljava/lang/Class;");
				try {
					// Uses virtual dispatch for an exact instance and a nonvirtual call on
					// ThresholdClass for a subclass, as in CaptureActivityClass.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_getExtractActivityClass), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtractActivityClass", "()Ljava/lang/Class;")), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckWorkflowActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckWorkflowActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ParametersInstance);
		}
#pragma warning restore 0169

		static IntPtr id_getParametersInstance;
		/// <summary>
		/// Declared virtual rather than override because it is typed as CheckParameters;
		/// RawParametersInstance gives the base class the untyped view of the same value.
		/// </summary>
		public virtual unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters ParametersInstance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckWorkflowActivity']/method[@name='getParametersInstance' and count(parameter)=0]"
			[Register ("getParametersInstance", "()Lcom/galtarix/mobile/sdk/capture/check/CheckParameters;", "GetGetParametersInstanceHandler")]
			get {
				if (id_getParametersInstance == IntPtr.Zero)
					id_getParametersInstance = JNIEnv.GetMethodID (class_ref, "getParametersInstance", "()Lcom/galtarix/mobile/sdk/capture/check/CheckParameters;");
				try {
					// Both branches wrap the Java result as CheckParameters and take over the
					// returned local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters> (JNIEnv.CallObjectMethod (Handle, id_getParametersInstance), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParametersInstance", "()Lcom/galtarix/mobile/sdk/capture/check/CheckParameters;")), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckWorkflowActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckWorkflowActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed ParametersKey into a new Java string for the caller.
			return JNIEnv.NewString (__this.ParametersKey);
		}
#pragma warning restore 0169

		static IntPtr id_getParametersKey;
		public override unsafe string ParametersKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckWorkflowActivity']/method[@name='getParametersKey' and count(parameter)=0]"
			[Register ("getParametersKey", "()Ljava/lang/String;", "GetGetParametersKeyHandler")]
			get {
				// Like ExceptionKey, this value comes from Java on every read, not from the
				// CheckParameters constant.
				if (id_getParametersKey == IntPtr.Zero)
					id_getParametersKey = JNIEnv.GetMethodID (class_ref, "getParametersKey", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getParametersKey), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParametersKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckWorkflowActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckWorkflowActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ResultKey);
		}
#pragma warning restore 0169

		static IntPtr id_getResultKey;
		public override unsafe string ResultKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckWorkflowActivity']/method[@name='getResultKey' and count(parameter)=0]"
			[Register ("getResultKey", "()Ljava/lang/String;", "GetGetResultKeyHandler")]
			get {
				// Reads ResultKey from Java on every access; the CheckResults constant is not
				// consulted.
				if (id_getResultKey == IntPtr.Zero)
					id_getResultKey = JNIEnv.GetMethodID (class_ref, "getResultKey", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getResultKey), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResultKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getDefaultProcessingString_Lcom_dalrevia_capture_check_CheckParameters_;
#pragma warning disable 0169
		static Delegate GetGetDefaultProcessingString_Lcom_dalrevia_capture_check_CheckParameters_Handler ()
		{
			// The delegate type has three IntPtr inputs because the Java method takes one argument
			// besides the environment and the instance.
			if (cb_getDefaultProcessingString_Lcom_dalrevia_capture_check_CheckParameters_ == null)
				cb_getDefaultProcessingString_Lcom_dalrevia_capture_check_CheckParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDefaultProcessingString_Lcom_dalrevia_capture_check_CheckParameters_);
			return cb_getDefaultProcessingString_Lcom_dalrevia_capture_check_CheckParameters_;
		}

		/// <summary>
		/// Wraps both the activity and the CheckParameters argument without taking either
		/// reference, calls the managed method, which may be overridden, and returns its string
		/// result to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetDefaultProcessingString_Lcom_dalrevia_capture_check_CheckParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckWorkflowActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckWorkflowActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetDefaultProcessingString (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getDefaultProcessingString_Lcom_dalrevia_capture_check_CheckParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckWorkflowActivity']/method[@name='getDefaultProcessingString' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.check.CheckParameters']]"
		[Register ("getDefaultProcessingString", "(Lcom/galtarix/mobile/sdk/capture/check/CheckParameters;)Ljava/lang/String;", "GetGetDefaultProcessingString_Lcom_dalrevia_capture_check_CheckParameters_Handler")]
		public virtual unsafe string GetDefaultProcessingString (global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters p0)
		{
			// Cached for the virtual path; the subclass path resolves the ID again on each call.
			if (id_getDefaultProcessingString_Lcom_dalrevia_capture_check_CheckParameters_ == IntPtr.Zero)
				id_getDefaultProcessingString_Lcom_dalrevia_capture_check_CheckParameters_ = JNIEnv.GetMethodID (class_ref, "getDefaultProcessingString", "(Lcom/galtarix/mobile/sdk/capture/check/CheckParameters;)Ljava/lang/String;");
			try {
				// The single argument is packed into a stack buffer that both dispatch branches
				// share and that is valid only during the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// An exact instance dispatches virtually; a managed subclass calls the Java
				// implementation on ThresholdClass nonvirtually, so that a base call from its
				// override does not re-enter managed code.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDefaultProcessingString_Lcom_dalrevia_capture_check_CheckParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultProcessingString", "(Lcom/galtarix/mobile/sdk/capture/check/CheckParameters;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lets the base WorkflowActivity read the parameters as a plain Java object; the value
		/// goes through ParametersInstance, so a subclass override of that property also shows up
		/// here.
		/// </summary>
		protected override Java.Lang.Object RawParametersInstance {
			get { return ParametersInstance; }
		}

		public override string GetDefaultProcessingString (Java.Lang.Object p0)
		{
			// The as cast turns an argument that is not a CheckParameters into null instead of
			// throwing, and the typed overload then passes that null on to Java.
			return GetDefaultProcessingString (p0 as global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters);
		}
	}
}
