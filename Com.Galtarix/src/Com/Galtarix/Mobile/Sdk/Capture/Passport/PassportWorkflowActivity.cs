/*
 * Exposes a Java passport workflow activity to managed code and lets managed subclasses override
 * its Java methods. Each Java method has two parts. A cached method ID serves calls from managed
 * code into Java. A lazily created delegate and a static n_ method let Java call back into a
 * managed override; the n_ method finds the managed object and turns its result into a new Java
 * reference. The untyped members inherited from WorkflowActivity are forwarded to passport-typed
 * ones. The three constants are registered under their Java field names.
 */
using System;
using Android.Runtime;
using Com.Galtarix.Mobile.Sdk.Capture.Model;
using Java.Lang;

namespace Com.Galtarix.Mobile.Sdk.Capture.Passport
{
	[Register("com/galtarix/mobile/sdk/capture/passport/PassportWorkflowActivity", DoNotGenerateAcw=true)]
	public class PassportWorkflowActivity : WorkflowActivity
	{
		/// <summary>
		/// Registered under the Java field name, so Java and managed code refer to the same key
		/// value.
		/// </summary>
		[Register("PASSPORT_EXCEPTION")]
		public const string PassportException = "_com.galtarix.mobile.sdk.capture._passport_exception_";

		[Register("PASSPORT_PARAMETERS")]
		public const string PassportParameters = "_com.galtarix.mobile.sdk.capture._passport_parameters_";

		[Register("PASSPORT_RESULTS")]
		public const string PassportResults = "_com.galtarix.mobile.sdk.capture._passport_results_";

		/// <summary>
		/// Filled on the first read of class_ref, which passes it by reference to FindClass so the
		/// class lookup happens only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each method ID stays zero until its member is first used. IDs are shared by all
		/// instances because they are looked up on this class.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Each callback delegate is created on first request by its Get...Handler method and then
		/// kept, so Java-to-managed calls reuse one delegate.
		/// </summary>
		static Delegate cb_getCaptureActivityClass;
		static IntPtr id_getCaptureActivityClass;
		static Delegate cb_getDefaultReturnObject;
		static IntPtr id_getDefaultReturnObject;
		static Delegate cb_getExceptionKey;
		static IntPtr id_getExceptionKey;
		static Delegate cb_getExtractActivityClass;
		static IntPtr id_getExtractActivityClass;
		static Delegate cb_getParametersInstance;
		static IntPtr id_getParametersInstance;
		static Delegate cb_getParametersKey;
		static IntPtr id_getParametersKey;
		static Delegate cb_getResultKey;
		static IntPtr id_getResultKey;
		/// <summary>
		/// The dalrevia part of these member names is a mangled signature tag only; the JNI lookups
		/// below use the galtarix descriptor.
		/// </summary>
		static Delegate cb_getDefaultProcessingString_Lcom_dalrevia_capture_passport_PassportParameters_;
		static IntPtr id_getDefaultProcessingString_Lcom_dalrevia_capture_passport_PassportParameters_;

		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("com/galtarix/mobile/sdk/capture/passport/PassportWorkflowActivity", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(PassportWorkflowActivity); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected PassportWorkflowActivity(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public PassportWorkflowActivity()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means an existing Java object was attached, so no new Java
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own type so
			// that its Java peer is instantiated instead of this base class.
			if (GetType() != typeof(PassportWorkflowActivity))
			{
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "()V");
				return;
			}

			// The constructor ID is cached like the other method IDs and used only when the object
			// is exactly this type.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
		}

		protected override Java.Lang.Object RawParametersInstance
		{
			// Routes the base class through the typed property, so an override of
			// ParametersInstance also changes what the base class receives.
			get { return ParametersInstance; }
		}

		public override string GetDefaultProcessingString(Java.Lang.Object p0)
		{
			// The as cast turns an argument that is not PassportParameters into null instead of
			// throwing, and that null is passed to the typed overload.
			return GetDefaultProcessingString(p0 as PassportParameters);
		}

		static Delegate GetGetCaptureActivityClassHandler()
		{
			if (cb_getCaptureActivityClass == null)
				cb_getCaptureActivityClass = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCaptureActivityClass);
			return cb_getCaptureActivityClass;
		}

		static IntPtr n_GetCaptureActivityClass(IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is only borrowed. The returned class is handed back to Java as a new
			// local reference.
			var self = Java.Lang.Object.GetObject<PassportWorkflowActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.CaptureActivityClass);
		}

		public override Class CaptureActivityClass
		{
			[Register("getCaptureActivityClass", "()Ljava/lang/Class;", "GetGetCaptureActivityClassHandler")]
			get
			{
				if (id_getCaptureActivityClass == IntPtr.Zero)
					id_getCaptureActivityClass = JNIEnv.GetMethodID(class_ref, "getCaptureActivityClass", "()Ljava/lang/Class;");
				// When the object is exactly this type, a virtual call is used. For a managed
				// subclass, a virtual call could dispatch back into its managed override and
				// recurse, so a nonvirtual call runs this class's Java code. That nonvirtual
				// method ID is looked up on every call, not cached.
				IntPtr handle = GetType() == ThresholdType
					? JNIEnv.CallObjectMethod(Handle, id_getCaptureActivityClass)
					: JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCaptureActivityClass", "()Ljava/lang/Class;"));
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// the call.
				return Java.Lang.Object.GetObject<Class>(handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetDefaultReturnObjectHandler()
		{
			if (cb_getDefaultReturnObject == null)
				cb_getDefaultReturnObject = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDefaultReturnObject);
			return cb_getDefaultReturnObject;
		}

		static IntPtr n_GetDefaultReturnObject(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<PassportWorkflowActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.DefaultReturnObject);
		}

		public override CaptureData DefaultReturnObject
		{
			[Register("getDefaultReturnObject", "()Lcom/galtarix/mobile/sdk/capture/model/CaptureData;", "GetGetDefaultReturnObjectHandler")]
			get
			{
				if (id_getDefaultReturnObject == IntPtr.Zero)
					id_getDefaultReturnObject = JNIEnv.GetMethodID(class_ref, "getDefaultReturnObject", "()Lcom/galtarix/mobile/sdk/capture/model/CaptureData;");
				// Same dispatch rule as the other getters: virtual for this exact type, nonvirtual
				// on ThresholdClass for subclasses.
				IntPtr handle = GetType() == ThresholdType
					? JNIEnv.CallObjectMethod(Handle, id_getDefaultReturnObject)
					: JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getDefaultReturnObject", "()Lcom/galtarix/mobile/sdk/capture/model/CaptureData;"));
				return Java.Lang.Object.GetObject<CaptureData>(handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetExceptionKeyHandler()
		{
			if (cb_getExceptionKey == null)
				cb_getExceptionKey = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetExceptionKey);
			return cb_getExceptionKey;
		}

		static IntPtr n_GetExceptionKey(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<PassportWorkflowActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a fresh Java string, which Java receives as a new
			// reference.
			return JNIEnv.NewString(self.ExceptionKey);
		}

		public override string ExceptionKey
		{
			[Register("getExceptionKey", "()Ljava/lang/String;", "GetGetExceptionKeyHandler")]
			get
			{
				if (id_getExceptionKey == IntPtr.Zero)
					id_getExceptionKey = JNIEnv.GetMethodID(class_ref, "getExceptionKey", "()Ljava/lang/String;");
				IntPtr handle = GetType() == ThresholdType
					? JNIEnv.CallObjectMethod(Handle, id_getExceptionKey)
					: JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getExceptionKey", "()Ljava/lang/String;"));
				// GetString copies the Java string into a managed one and frees the local
				// reference, as TransferLocalRef asks.
				return JNIEnv.GetString(handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetExtractActivityClassHandler()
		{
			if (cb_getExtractActivityClass == null)
				cb_getExtractActivityClass = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetExtractActivityClass);
			return cb_getExtractActivityClass;
		}

		static IntPtr n_GetExtractActivityClass(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<PassportWorkflowActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The class returned by the managed property is handed to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle(self.ExtractActivityClass);
		}

		public override Class ExtractActivityClass
		{
			[Register("getExtractActivityClass", "()Ljava/lang/Class;", "GetGetExtractActivityClassHandler")]
			get
			{
				if (id_getExtractActivityClass == IntPtr.Zero)
					id_getExtractActivityClass = JNIEnv.GetMethodID(class_ref, "getExtractActivityClass", "()Ljava/lang/Class;");
				IntPtr handle = GetType() == ThresholdType
					? JNIEnv.CallObjectMethod(Handle, id_getExtractActivityClass)
					: JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getExtractActivityClass", "()Ljava/lang/Class;"));
				return Java.Lang.Object.GetObject<Class>(handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetParametersInstanceHandler()
		{
			if (cb_getParametersInstance == null)
				cb_getParametersInstance = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetParametersInstance);
			return cb_getParametersInstance;
		}

		static IntPtr n_GetParametersInstance(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<PassportWorkflowActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the typed parameters to Java, so a managed override of ParametersInstance is
			// seen by the Java side.
			return JNIEnv.ToLocalJniHandle(self.ParametersInstance);
		}

		/// <summary>
		/// Declared virtual instead of override, so subclasses can supply a typed value that
		/// RawParametersInstance then exposes.
		/// </summary>
		public virtual PassportParameters ParametersInstance
		{
			[Register("getParametersInstance", "()Lcom/galtarix/mobile/sdk/capture/passport/PassportParameters;", "GetGetParametersInstanceHandler")]
			get
			{
				if (id_getParametersInstance == IntPtr.Zero)
					id_getParametersInstance = JNIEnv.GetMethodID(class_ref, "getParametersInstance", "()Lcom/galtarix/mobile/sdk/capture/passport/PassportParameters;");
				IntPtr handle = GetType() == ThresholdType
					? JNIEnv.CallObjectMethod(Handle, id_getParametersInstance)
					: JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getParametersInstance", "()Lcom/galtarix/mobile/sdk/capture/passport/PassportParameters;"));
				// The Java result is wrapped as PassportParameters and takes over the returned
				// local reference.
				return Java.Lang.Object.GetObject<PassportParameters>(handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetParametersKeyHandler()
		{
			if (cb_getParametersKey == null)
				cb_getParametersKey = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetParametersKey);
			return cb_getParametersKey;
		}

		static IntPtr n_GetParametersKey(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<PassportWorkflowActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(self.ParametersKey);
		}

		public override string ParametersKey
		{
			[Register("getParametersKey", "()Ljava/lang/String;", "GetGetParametersKeyHandler")]
			get
			{
				if (id_getParametersKey == IntPtr.Zero)
					id_getParametersKey = JNIEnv.GetMethodID(class_ref, "getParametersKey", "()Ljava/lang/String;");
				IntPtr handle = GetType() == ThresholdType
					? JNIEnv.CallObjectMethod(Handle, id_getParametersKey)
					: JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getParametersKey", "()Ljava/lang/String;"));
				// As with ExceptionKey, the Java string is copied and its local reference freed.
				return JNIEnv.GetString(handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetResultKeyHandler()
		{
			if (cb_getResultKey == null)
				cb_getResultKey = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetResultKey);
			return cb_getResultKey;
		}

		static IntPtr n_GetResultKey(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<PassportWorkflowActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(self.ResultKey);
		}

		public override string ResultKey
		{
			[Register("getResultKey", "()Ljava/lang/String;", "GetGetResultKeyHandler")]
			get
			{
				if (id_getResultKey == IntPtr.Zero)
					id_getResultKey = JNIEnv.GetMethodID(class_ref, "getResultKey", "()Ljava/lang/String;");
				IntPtr handle = GetType() == ThresholdType
					? JNIEnv.CallObjectMethod(Handle, id_getResultKey)
					: JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getResultKey", "()Ljava/lang/String;"));
				// ResultKey follows the same pattern as ParametersKey and ExceptionKey, differing
				// only in the Java method it calls.
				return JNIEnv.GetString(handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetDefaultProcessingString_Lcom_dalrevia_capture_passport_PassportParameters_Handler()
		{
			if (cb_getDefaultProcessingString_Lcom_dalrevia_capture_passport_PassportParameters_ == null)
				cb_getDefaultProcessingString_Lcom_dalrevia_capture_passport_PassportParameters_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetDefaultProcessingString_Lcom_dalrevia_capture_passport_PassportParameters_);
			return cb_getDefaultProcessingString_Lcom_dalrevia_capture_passport_PassportParameters_;
		}

		static IntPtr n_GetDefaultProcessingString_Lcom_dalrevia_capture_passport_PassportParameters_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = Java.Lang.Object.GetObject<PassportWorkflowActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameters are borrowed, not owned. The managed result goes back to Java as a
			// new Java string.
			var parameters = Java.Lang.Object.GetObject<PassportParameters>(native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(self.GetDefaultProcessingString(parameters));
		}

		[Register("getDefaultProcessingString", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportParameters;)Ljava/lang/String;", "GetGetDefaultProcessingString_Lcom_dalrevia_capture_passport_PassportParameters_Handler")]
		public virtual unsafe string GetDefaultProcessingString(PassportParameters p0)
		{
			if (id_getDefaultProcessingString_Lcom_dalrevia_capture_passport_PassportParameters_ == IntPtr.Zero)
				id_getDefaultProcessingString_Lcom_dalrevia_capture_passport_PassportParameters_ = JNIEnv.GetMethodID(class_ref, "getDefaultProcessingString", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportParameters;)Ljava/lang/String;");

			// One-element argument array on the stack. It is valid only while this method runs,
			// which covers the JNI call.
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);

			IntPtr handle;
			// Same dispatch rule as the getters. For a subclass, the method ID for the nonvirtual
			// call is looked up again on each call.
			if (GetType() == ThresholdType)
				handle = JNIEnv.CallObjectMethod(Handle, id_getDefaultProcessingString_Lcom_dalrevia_capture_passport_PassportParameters_, args);
			else
				handle = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getDefaultProcessingString", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportParameters;)Ljava/lang/String;"), args);
			// Copies the returned Java string and frees its local reference.
			return JNIEnv.GetString(handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
