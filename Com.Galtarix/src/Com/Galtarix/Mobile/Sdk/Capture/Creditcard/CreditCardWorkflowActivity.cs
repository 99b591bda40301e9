/*
 * Exposes a Java credit-card workflow activity to managed code and lets managed subclasses
 * override its getters. Each getter pairs a managed property with a static callback. Managed
 * callers reach Java through a cached method ID, while Java calls into the matching n_ method,
 * which finds the managed peer and reads the same, possibly overridden, property. Method IDs and
 * callback delegates sit in static fields that are filled on first use and reused afterwards.
 * Three string constants mirror Java static fields of the same class.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Creditcard
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.creditcard']/class[@name='CreditCardWorkflowActivity']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/creditcard/CreditCardWorkflowActivity", DoNotGenerateAcw=true)]
	public class CreditCardWorkflowActivity : global::Com.Galtarix.Mobile.Sdk.Capture.WorkflowActivity {
		/// <summary>
		/// Cached JNI class reference; zero until class_ref is first read, then filled by FindClass
		/// and reused by every later lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/creditcard/CreditCardWorkflowActivity", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the dispatch boundary for the getters below. Calls
		/// on exactly this type dispatch virtually, while calls on a derived managed type run this
		/// class's Java implementation directly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CreditCardWorkflowActivity); }
		}

		/// <summary>
		/// Method ID of the no-argument Java constructor, looked up the first time an instance of
		/// exactly this type is created.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer states whether this
		/// wrapper takes over the passed reference.
		/// </summary>
		protected  CreditCardWorkflowActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.creditcard']/class[@name='CreditCardWorkflowActivity']/constructor[@name='CreditCardWorkflowActivity' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public CreditCardWorkflowActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object and this managed peer is being
			// attached, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A derived managed type needs its own Java counterpart so that Java's virtual
				// calls land in its overrides. The instance is therefore created from GetType(),
				// and the cached id_ctor is neither used nor filled on this path.
				if (GetType () != typeof (CreditCardWorkflowActivity)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only exact instances of this class reach this point. TransferLocalRef lets
				// SetHandle take over the local reference from StartCreateInstance before
				// FinishCreateInstance runs the Java constructor.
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
		/// The base class's untyped parameters member returns the typed ParametersInstance, so an
		/// override of ParametersInstance also changes what the base class receives.
		/// </summary>
		protected override Java.Lang.Object RawParametersInstance {
			get { return ParametersInstance; }
		}

		/// <summary>
		/// Callback delegate for Java's getCaptureActivityClass. It is built once by the handler
		/// below and kept in a static field, so one delegate serves every registration and stays
		/// reachable while Java may call it.
		/// </summary>
		static Delegate cb_getCaptureActivityClass;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on CaptureActivityClass; the runtime
		/// calls it when it binds the Java method to n_GetCaptureActivityClass.
		/// </summary>
		static Delegate GetGetCaptureActivityClassHandler ()
		{
			if (cb_getCaptureActivityClass == null)
				cb_getCaptureActivityClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCaptureActivityClass);
			return cb_getCaptureActivityClass;
		}

		/// <summary>
		/// Entry point when Java calls getCaptureActivityClass; jnienv and native__this arrive as
		/// raw JNI pointers.
		/// </summary>
		static IntPtr n_GetCaptureActivityClass (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI call, not to this
			// wrapper; GetObject only maps it to its managed peer.
			global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardWorkflowActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardWorkflowActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			try {
				// Reads the managed property, which may be a subclass override, and returns it to
				// Java as a new local JNI reference.
				return JNIEnv.ToLocalJniHandle (__this.CaptureActivityClass);
			} finally {
			}
		}
#pragma warning restore 0169

		static IntPtr id_getCaptureActivityClass;
		public override global::Java.Lang.Class CaptureActivityClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.creditcard']/class[@name='CreditCardWorkflowActivity']/method[@name='getCaptureActivityClass' and count(parameter)=0]"
			[Register ("getCaptureActivityClass", "()Ljava/lang/Class;", "GetGetCaptureActivityClassHandler")]
			get {
				// The first call looks up the method ID against class_ref and caches it, so later
				// calls skip the JNI lookup.
				if (id_getCaptureActivityClass == IntPtr.Zero)
					id_getCaptureActivityClass = JNIEnv.GetMethodID (class_ref, "getCaptureActivityClass", "()Ljava/lang/Class;");
				try {

					// On a plain CreditCardWorkflowActivity the call is virtual, so Java picks the
					// most derived Java override. On a managed subclass, GetType() differs from
					// ThresholdType, so this class's Java body is called nonvirtually. Without
					// that, a subclass override that calls base would loop back through
					// n_GetCaptureActivityClass into itself. The nonvirtual branch looks up its
					// method ID again on every call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_getCaptureActivityClass), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCaptureActivityClass", "()Ljava/lang/Class;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getDefaultReturnObject, created lazily by the handler below and
		/// then reused.
		/// </summary>
		static Delegate cb_getDefaultReturnObject;
#pragma warning disable 0169
		static Delegate GetGetDefaultReturnObjectHandler ()
		{
			if (cb_getDefaultReturnObject == null)
				cb_getDefaultReturnObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultReturnObject);
			return cb_getDefaultReturnObject;
		}

		/// <summary>
		/// Java's getDefaultReturnObject enters here and receives the managed DefaultReturnObject,
		/// possibly overridden, as a local JNI reference.
		/// </summary>
		static IntPtr n_GetDefaultReturnObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardWorkflowActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardWorkflowActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			try {
				return JNIEnv.ToLocalJniHandle (__this.DefaultReturnObject);
			} finally {
			}
		}
#pragma warning restore 0169

		static IntPtr id_getDefaultReturnObject;
		/// <summary>
		/// The CaptureData returned from Java is wrapped with TransferLocalRef, so the wrapper owns
		/// the local reference once GetObject returns.
		/// </summary>
		public override global::Com.Galtarix.Mobile.Sdk.Capture.Model.CaptureData DefaultReturnObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.creditcard']/class[@name='CreditCardWorkflowActivity']/method[@name='getDefaultReturnObject' and count(parameter)=0]"
			[Register ("getDefaultReturnObject", "()Lcom/galtarix/mobile/sdk/capture/model/CaptureData;", "GetGetDefaultReturnObjectHandler")]
			get {
				if (id_getDefaultReturnObject == IntPtr.Zero)
					id_getDefaultReturnObject = JNIEnv.GetMethodID (class_ref, "getDefaultReturnObject", "()Lcom/galtarix/mobile/sdk/capture/model/CaptureData;");
				try {

					// Same dispatch rule as CaptureActivityClass: virtual for this exact type,
					// nonvirtual against ThresholdClass for managed subclasses.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CaptureData> (JNIEnv.CallObjectMethod (Handle, id_getDefaultReturnObject), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CaptureData> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultReturnObject", "()Lcom/galtarix/mobile/sdk/capture/model/CaptureData;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getExceptionKey, created on the first handler call.
		/// </summary>
		static Delegate cb_getExceptionKey;
#pragma warning disable 0169
		static Delegate GetGetExceptionKeyHandler ()
		{
			if (cb_getExceptionKey == null)
				cb_getExceptionKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExceptionKey);
			return cb_getExceptionKey;
		}

		static IntPtr n_GetExceptionKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardWorkflowActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardWorkflowActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			try {
				// A managed string is not a Java object wrapper, so it is copied into a new Java
				// string with NewString rather than passed through ToLocalJniHandle.
				return JNIEnv.NewString (__this.ExceptionKey);
			} finally {
			}
		}
#pragma warning restore 0169

		static IntPtr id_getExceptionKey;
		/// <summary>
		/// GetString turns the Java result into a managed string. Because of TransferLocalRef, it
		/// also takes over the local reference, so no separate release is needed here.
		/// </summary>
		public override string ExceptionKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.creditcard']/class[@name='CreditCardWorkflowActivity']/method[@name='getExceptionKey' and count(parameter)=0]"
			[Register ("getExceptionKey", "()Ljava/lang/String;", "GetGetExceptionKeyHandler")]
			get {
				if (id_getExceptionKey == IntPtr.Zero)
					id_getExceptionKey = JNIEnv.GetMethodID (class_ref, "getExceptionKey", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getExceptionKey), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExceptionKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getExtractActivityClass, created lazily and reused.
		/// </summary>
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
			global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardWorkflowActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardWorkflowActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			try {
				// Returns the possibly overridden managed ExtractActivityClass to Java as a new
				// local reference.
				return JNIEnv.ToLocalJniHandle (__this.ExtractActivityClass);
			} finally {
			}
		}
#pragma warning restore 0169

		static IntPtr id_getExtractActivityClass;
		/// <summary>
		/// Same shape as CaptureActivityClass: a cached method ID, and a virtual or nonvirtual call
		/// chosen by comparing GetType() with ThresholdType.
		/// </summary>
		public override global::Java.Lang.Class ExtractActivityClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.creditcard']/class[@name='CreditCardWorkflowActivity']/method[@name='getExtractActivityClass' and count(parameter)=0]"
			[Register ("getExtractActivityClass", "()Ljava/lang/Class;", "GetGetExtractActivityClassHandler")]
			get {
				if (id_getExtractActivityClass == IntPtr.Zero)
					id_getExtractActivityClass = JNIEnv.GetMethodID (class_ref, "getExtractActivityClass", "()Ljava/lang/Class;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_getExtractActivityClass), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtractActivityClass", "()Ljava/lang/Class;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getParametersInstance, created once by the handler below.
		/// </summary>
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
			global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardWorkflowActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardWorkflowActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			try {
				// A subclass's ParametersInstance override reaches Java here, so Java and managed
				// callers see the same parameters object.
				return JNIEnv.ToLocalJniHandle (__this.ParametersInstance);
			} finally {
			}
		}
#pragma warning restore 0169

		static IntPtr id_getParametersInstance;
		/// <summary>
		/// Declared virtual here rather than overriding, so managed subclasses can supply their own
		/// parameters. Through RawParametersInstance and n_GetParametersInstance, that choice
		/// reaches both the base class and Java.
		/// </summary>
		public virtual global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardParameters ParametersInstance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.creditcard']/class[@name='CreditCardWorkflowActivity']/method[@name='getParametersInstance' and count(parameter)=0]"
			[Register ("getParametersInstance", "()Lcom/galtarix/mobile/sdk/capture/creditcard/CreditCardParameters;", "GetGetParametersInstanceHandler")]
			get {
				if (id_getParametersInstance == IntPtr.Zero)
					id_getParametersInstance = JNIEnv.GetMethodID (class_ref, "getParametersInstance", "()Lcom/galtarix/mobile/sdk/capture/creditcard/CreditCardParameters;");
				try {

					// The returned Java object is wrapped as CreditCardParameters, and the wrapper
					// owns the local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardParameters> (JNIEnv.CallObjectMethod (Handle, id_getParametersInstance), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardParameters> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParametersInstance", "()Lcom/galtarix/mobile/sdk/capture/creditcard/CreditCardParameters;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getParametersKey, created lazily.
		/// </summary>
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
			global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardWorkflowActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardWorkflowActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			try {
				// The managed key is copied into a new Java string for the Java caller.
				return JNIEnv.NewString (__this.ParametersKey);
			} finally {
			}
		}
#pragma warning restore 0169

		static IntPtr id_getParametersKey;
		/// <summary>
		/// The key string is read from Java and converted with GetString, which releases the local
		/// reference.
		/// </summary>
		public override string ParametersKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.creditcard']/class[@name='CreditCardWorkflowActivity']/method[@name='getParametersKey' and count(parameter)=0]"
			[Register ("getParametersKey", "()Ljava/lang/String;", "GetGetParametersKeyHandler")]
			get {
				if (id_getParametersKey == IntPtr.Zero)
					id_getParametersKey = JNIEnv.GetMethodID (class_ref, "getParametersKey", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getParametersKey), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParametersKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getResultKey, created lazily and reused.
		/// </summary>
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
			global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardWorkflowActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardWorkflowActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			try {
				// Like the other key callbacks, this copies the managed string into a new Java
				// string with NewString.
				return JNIEnv.NewString (__this.ResultKey);
			} finally {
			}
		}
#pragma warning restore 0169

		static IntPtr id_getResultKey;
		/// <summary>
		/// The nonvirtual branch queries ThresholdClass for the method ID on each call instead of
		/// using id_getResultKey.
		/// </summary>
		public override string ResultKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.creditcard']/class[@name='CreditCardWorkflowActivity']/method[@name='getResultKey' and count(parameter)=0]"
			[Register ("getResultKey", "()Ljava/lang/String;", "GetGetResultKeyHandler")]
			get {
				if (id_getResultKey == IntPtr.Zero)
					id_getResultKey = JNIEnv.GetMethodID (class_ref, "getResultKey", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getResultKey), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResultKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Overrides the base's untyped overload. The as cast turns anything that is not a
		/// CreditCardParameters into null, so passing, for example, a Java.Lang.String forwards
		/// null to the typed overload instead of throwing.
		/// </summary>
		public override  string GetDefaultProcessingString (Java.Lang.Object p0)
		{
			return GetDefaultProcessingString (p0 as global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardParameters);
		}

		/// <summary>
		/// Callback delegate for the one-argument getDefaultProcessingString, created once by the
		/// handler below.
		/// </summary>
		static Delegate cb_getDefaultProcessingString_Lcom_dalrevia_capture_creditcard_CreditCardParameters_;
#pragma warning disable 0169
		static Delegate GetGetDefaultProcessingString_Lcom_dalrevia_capture_creditcard_CreditCardParameters_Handler ()
		{
			if (cb_getDefaultProcessingString_Lcom_dalrevia_capture_creditcard_CreditCardParameters_ == null)
				cb_getDefaultProcessingString_Lcom_dalrevia_capture_creditcard_CreditCardParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDefaultProcessingString_Lcom_dalrevia_capture_creditcard_CreditCardParameters_);
			return cb_getDefaultProcessingString_Lcom_dalrevia_capture_creditcard_CreditCardParameters_;
		}

		/// <summary>
		/// Java's getDefaultProcessingString enters here, with the parameters object passed as
		/// native_p0.
		/// </summary>
		static IntPtr n_GetDefaultProcessingString_Lcom_dalrevia_capture_creditcard_CreditCardParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardWorkflowActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardWorkflowActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps native_p0 without taking ownership; the Java caller still owns that reference.
			global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardParameters p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the typed overload, so a managed override decides the text; the result is
			// copied into a new Java string for the caller.
			IntPtr __ret = JNIEnv.NewString (__this.GetDefaultProcessingString (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getDefaultProcessingString, zero until the typed overload first runs on
		/// this type.
		/// </summary>
		static IntPtr id_getDefaultProcessingString_Lcom_dalrevia_capture_creditcard_CreditCardParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.creditcard']/class[@name='CreditCardWorkflowActivity']/method[@name='getDefaultProcessingString' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.creditcard.CreditCardParameters']]"
		[Register ("getDefaultProcessingString", "(Lcom/galtarix/mobile/sdk/capture/creditcard/CreditCardParameters;)Ljava/lang/String;", "GetGetDefaultProcessingString_Lcom_dalrevia_capture_creditcard_CreditCardParameters_Handler")]
		public virtual unsafe string GetDefaultProcessingString (global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardParameters p0)
		{
			// The ID is looked up against class_ref with the full one-argument signature, so it
			// matches only the overload taking CreditCardParameters.
			if (id_getDefaultProcessingString_Lcom_dalrevia_capture_creditcard_CreditCardParameters_ == IntPtr.Zero)
				id_getDefaultProcessingString_Lcom_dalrevia_capture_creditcard_CreditCardParameters_ = JNIEnv.GetMethodID (class_ref, "getDefaultProcessingString", "(Lcom/galtarix/mobile/sdk/capture/creditcard/CreditCardParameters;)Ljava/lang/String;");
			try {
				// One JValue slot on the stack holds the single argument for the JNI call; it
				// lives only until this method returns.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries p0's Java reference into the call.
				__args [0] = new JValue (p0);
				// Same dispatch rule as the getters. Both branches pass __args, and the resulting
				// Java string is converted by GetString, which takes over its local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDefaultProcessingString_Lcom_dalrevia_capture_creditcard_CreditCardParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultProcessingString", "(Lcom/galtarix/mobile/sdk/capture/creditcard/CreditCardParameters;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.creditcard']/class[@name='CreditCardWorkflowActivity']/field[@name='CREDIT_CARD_EXCEPTION']"
		[Register ("CREDIT_CARD_EXCEPTION")]
		public const string CreditCardException = (string) "_com.galtarix.mobile.sdk.capture._credit_card_exception_";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.creditcard']/class[@name='CreditCardWorkflowActivity']/field[@name='CREDIT_CARD_PARAMETERS']"
		[Register ("CREDIT_CARD_PARAMETERS")]
		public const string CreditCardParameters = (string) "_com.galtarix.mobile.sdk.capture._credit_card_parameters_";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.creditcard']/class[@name='CreditCardWorkflowActivity']/field[@name='CREDIT_CARD_RESULTS']"
		[Register ("CREDIT_CARD_RESULTS")]
		public const string CreditCardResults = (string) "_com.galtarix.mobile.sdk.capture._credit_card_results_";
	}
}
