/*
 * Exposes the Java bill workflow activity to C#. Its getters report which capture and extract
 * activity classes the workflow uses, which string keys name its parameters, results and
 * exceptions, the default CaptureData result, and a default processing text for given
 * BillParameters. Each getter resolves its Java method ID once into a static field, then makes a
 * virtual Java call for this exact type or a non-virtual one for managed subclasses. When a
 * managed subclass overrides a member, Java calls back through the matching n_ method, whose
 * delegate is built on demand by the handler named in the member's Register attribute. The three
 * bill key strings are C# constants, so their values are compiled into the code that uses them.
 */
using System;
using System.Text;

using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Bill {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillWorkflowActivity']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/bill/BillWorkflowActivity", DoNotGenerateAcw=true)]
	public partial class BillWorkflowActivity : global::Com.Galtarix.Mobile.Sdk.Capture.WorkflowActivity {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillWorkflowActivity']/field[@name='BILL_EXCEPTION']"
		[Register ("BILL_EXCEPTION")]
		public const string BillException = (string) "_com.galtarix.mobile.sdk.capture.bill_exception_";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillWorkflowActivity']/field[@name='BILL_PARAMETERS']"
		[Register ("BILL_PARAMETERS")]
		public const string BillParameters = (string) "_com.galtarix.mobile.sdk.capture.bill_parameters_";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillWorkflowActivity']/field[@name='BILL_RESULTS']"
		[Register ("BILL_RESULTS")]
		public const string BillResults = (string) "_com.galtarix.mobile.sdk.capture.bill_results_";
		/// <summary>
		/// Cached Java class reference. The new modifier hides the base class's field of the same
		/// name, so each wrapper level caches its own class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on first use and returns the cached value afterwards.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/bill/BillWorkflowActivity", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this wrapper level. The getters below compare
		/// GetType() with ThresholdType to choose between a virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BillWorkflowActivity); }
		}

		/// <summary>
		/// Answers the base class's untyped parameters member with the typed ParametersInstance, so
		/// both views read the same getter, and a managed override of ParametersInstance changes
		/// both.
		/// </summary>
		protected override global::Java.Lang.Object RawParametersInstance {
			get {
				return ParametersInstance;
			}
		}

		/// <summary>
		/// Bridges the base class's untyped overload to the typed one. The as cast yields null for
		/// any argument that is not BillParameters, and that null is what reaches the typed method.
		/// </summary>
		public override string GetDefaultProcessingString (global::Java.Lang.Object p0)
		{
			return GetDefaultProcessingString (p0 as global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillParameters);
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance without running any Java
		/// constructor.
		/// </summary>
		protected BillWorkflowActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the parameterless Java constructor, resolved only when this exact type is
		/// constructed.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillWorkflowActivity']/constructor[@name='BillWorkflowActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BillWorkflowActivity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when Java
			// created the activity first and this wrapper is being attached, so a second instance
			// must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java class to instantiate is the one registered for
				// GetType() rather than this class, so the subclass's overrides can be reached
				// from Java.
				if (GetType () != typeof (BillWorkflowActivity)) {
					// Creation is split in two steps. StartCreateInstance allocates the object,
					// and its handle is stored before FinishCreateInstance runs the Java
					// constructor, so callbacks into managed code during construction can already
					// find this wrapper.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[]{}),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[]{});
					return;
				}

				// Exact type: the constructor ID is looked up once and reused by every later
				// construction.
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
		/// Holds the callback delegate for getCaptureActivityClass after its first creation, so
		/// every later registration reuses the same instance.
		/// </summary>
		static Delegate cb_getCaptureActivityClass;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CaptureActivityClass. The runtime asks for it when it
		/// binds a managed subclass's override to the Java method, and the delegate is built only
		/// on the first request.
		/// </summary>
		static Delegate GetGetCaptureActivityClassHandler ()
		{
			if (cb_getCaptureActivityClass == null)
				cb_getCaptureActivityClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCaptureActivityClass);
			return cb_getCaptureActivityClass;
		}

		/// <summary>
		/// Runs when Java calls getCaptureActivityClass on an object whose managed type overrides
		/// it. It finds the wrapper for native__this without taking over the caller's reference,
		/// reads the managed property, and hands Java a new local reference to the result.
		/// </summary>
		static IntPtr n_GetCaptureActivityClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillWorkflowActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillWorkflowActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CaptureActivityClass);
		}
#pragma warning restore 0169

		static IntPtr id_getCaptureActivityClass;
		public override unsafe global::Java.Lang.Class CaptureActivityClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillWorkflowActivity']/method[@name='getCaptureActivityClass' and count(parameter)=0]"
			[Register ("getCaptureActivityClass", "()Ljava/lang/Class;", "GetGetCaptureActivityClassHandler")]
			get {
				// Resolved lazily on the first read and kept for the virtual path; the non-virtual
				// path below looks its ID up again on every call.
				if (id_getCaptureActivityClass == IntPtr.Zero)
					id_getCaptureActivityClass = JNIEnv.GetMethodID (class_ref, "getCaptureActivityClass", "()Ljava/lang/Class;");
				try {

					// If GetType() equals ThresholdType, the object is exactly this wrapper type
					// and no managed override can intercept a plain virtual call. Otherwise a
					// subclass may have overridden the property and be calling this base getter,
					// so the call goes non-virtually to ThresholdClass; this runs the Java
					// implementation itself instead of dispatching back into the override and
					// looping. TransferLocalRef lets the wrapper take over the returned local
					// reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_getCaptureActivityClass), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCaptureActivityClass", "()Ljava/lang/Class;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getDefaultReturnObject, built once in the same way as the
		/// one above.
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
		/// Java-to-managed entry for getDefaultReturnObject: it reads the override's CaptureData
		/// and returns it to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetDefaultReturnObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillWorkflowActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillWorkflowActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultReturnObject);
		}
#pragma warning restore 0169

		static IntPtr id_getDefaultReturnObject;
		public override unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Model.CaptureData DefaultReturnObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillWorkflowActivity']/method[@name='getDefaultReturnObject' and count(parameter)=0]"
			[Register ("getDefaultReturnObject", "()Lcom/galtarix/mobile/sdk/capture/model/CaptureData;", "GetGetDefaultReturnObjectHandler")]
			get {
				// Same lazy lookup and the same virtual or non-virtual rule as
				// CaptureActivityClass; the Java result is wrapped as CaptureData.
				if (id_getDefaultReturnObject == IntPtr.Zero)
					id_getDefaultReturnObject = JNIEnv.GetMethodID (class_ref, "getDefaultReturnObject", "()Lcom/galtarix/mobile/sdk/capture/model/CaptureData;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CaptureData> (JNIEnv.CallObjectMethod (Handle, id_getDefaultReturnObject), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.CaptureData> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultReturnObject", "()Lcom/galtarix/mobile/sdk/capture/model/CaptureData;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getExceptionKey.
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
		/// String results go back to Java through NewString, which builds a new Java string from
		/// the managed value returned by the override.
		/// </summary>
		static IntPtr n_GetExceptionKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillWorkflowActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillWorkflowActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExceptionKey);
		}
#pragma warning restore 0169

		static IntPtr id_getExceptionKey;
		public override unsafe string ExceptionKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillWorkflowActivity']/method[@name='getExceptionKey' and count(parameter)=0]"
			[Register ("getExceptionKey", "()Ljava/lang/String;", "GetGetExceptionKeyHandler")]
			get {
				// ID resolved on the first read and reused by the virtual path.
				if (id_getExceptionKey == IntPtr.Zero)
					id_getExceptionKey = JNIEnv.GetMethodID (class_ref, "getExceptionKey", "()Ljava/lang/String;");
				try {

					// The virtual or non-virtual choice is the same as in the getters above;
					// JNIEnv.GetString converts the returned Java string to a managed string and
					// takes over its local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getExceptionKey), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExceptionKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getExtractActivityClass.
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
		/// Java-to-managed entry for getExtractActivityClass, returning the override's Class as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetExtractActivityClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillWorkflowActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillWorkflowActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExtractActivityClass);
		}
#pragma warning restore 0169

		static IntPtr id_getExtractActivityClass;
		public override unsafe global::Java.Lang.Class ExtractActivityClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillWorkflowActivity']/method[@name='getExtractActivityClass' and count(parameter)=0]"
			[Register ("getExtractActivityClass", "()Ljava/lang/Class;", "GetGetExtractActivityClassHandler")]
			get {
				// Same lookup and dispatch rule as CaptureActivityClass, for the extract activity
				// class.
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
		/// Cached callback delegate for getParametersInstance.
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
		/// Java-to-managed entry for getParametersInstance: the override's BillParameters goes back
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetParametersInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillWorkflowActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillWorkflowActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ParametersInstance);
		}
#pragma warning restore 0169

		static IntPtr id_getParametersInstance;
		/// <summary>
		/// Declared virtual here rather than overriding a base member, because its type is
		/// BillParameters; RawParametersInstance forwards to it for the base class.
		/// </summary>
		public virtual unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillParameters ParametersInstance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillWorkflowActivity']/method[@name='getParametersInstance' and count(parameter)=0]"
			[Register ("getParametersInstance", "()Lcom/galtarix/mobile/sdk/capture/bill/BillParameters;", "GetGetParametersInstanceHandler")]
			get {
				if (id_getParametersInstance == IntPtr.Zero)
					id_getParametersInstance = JNIEnv.GetMethodID (class_ref, "getParametersInstance", "()Lcom/galtarix/mobile/sdk/capture/bill/BillParameters;");
				try {

					// Virtual call for the exact type, non-virtual against ThresholdClass when a
					// managed subclass may override this property.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillParameters> (JNIEnv.CallObjectMethod (Handle, id_getParametersInstance), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillParameters> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParametersInstance", "()Lcom/galtarix/mobile/sdk/capture/bill/BillParameters;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getParametersKey.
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
		/// Java-to-managed entry for getParametersKey; the override's string is returned as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetParametersKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillWorkflowActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillWorkflowActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ParametersKey);
		}
#pragma warning restore 0169

		static IntPtr id_getParametersKey;
		public override unsafe string ParametersKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillWorkflowActivity']/method[@name='getParametersKey' and count(parameter)=0]"
			[Register ("getParametersKey", "()Ljava/lang/String;", "GetGetParametersKeyHandler")]
			get {
				// ID resolved on the first read; the string result is converted and the virtual
				// path is chosen as in ExceptionKey.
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
		/// Cached callback delegate for getResultKey.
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
		/// Java-to-managed entry for getResultKey; the override's string is returned as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetResultKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillWorkflowActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillWorkflowActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ResultKey);
		}
#pragma warning restore 0169

		static IntPtr id_getResultKey;
		public override unsafe string ResultKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillWorkflowActivity']/method[@name='getResultKey' and count(parameter)=0]"
			[Register ("getResultKey", "()Ljava/lang/String;", "GetGetResultKeyHandler")]
			get {
				// Same lazy lookup and dispatch rule as the other key getters.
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
		/// Cached callback delegate for getDefaultProcessingString, whose Java signature takes one
		/// BillParameters argument.
		/// </summary>
		static Delegate cb_getDefaultProcessingString_Lcom_dalrevia_capture_bill_BillParameters_;

#pragma warning disable 0169
		/// <summary>
		/// Builds a three-argument delegate, because the callback receives the argument's reference
		/// in addition to the environment and this pointers.
		/// </summary>
		static Delegate GetGetDefaultProcessingString_Lcom_dalrevia_capture_bill_BillParameters_Handler ()
		{
			if (cb_getDefaultProcessingString_Lcom_dalrevia_capture_bill_BillParameters_ == null)
				cb_getDefaultProcessingString_Lcom_dalrevia_capture_bill_BillParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDefaultProcessingString_Lcom_dalrevia_capture_bill_BillParameters_);
			return cb_getDefaultProcessingString_Lcom_dalrevia_capture_bill_BillParameters_;
		}

		/// <summary>
		/// Both the activity and the BillParameters argument are wrapped without taking over their
		/// references, because those references belong to the Java caller. The managed result is
		/// returned as a new Java string.
		/// </summary>
		static IntPtr n_GetDefaultProcessingString_Lcom_dalrevia_capture_bill_BillParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillWorkflowActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillWorkflowActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillParameters p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.NewString (__this.GetDefaultProcessingString (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getDefaultProcessingString_Lcom_dalrevia_capture_bill_BillParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillWorkflowActivity']/method[@name='getDefaultProcessingString' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.bill.BillParameters']]"
		[Register ("getDefaultProcessingString", "(Lcom/galtarix/mobile/sdk/capture/bill/BillParameters;)Ljava/lang/String;", "GetGetDefaultProcessingString_Lcom_dalrevia_capture_bill_BillParameters_Handler")]
		public virtual unsafe string GetDefaultProcessingString (global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillParameters p0)
		{
			// Resolved once and used by the virtual path only.
			if (id_getDefaultProcessingString_Lcom_dalrevia_capture_bill_BillParameters_ == IntPtr.Zero)
				id_getDefaultProcessingString_Lcom_dalrevia_capture_bill_BillParameters_ = JNIEnv.GetMethodID (class_ref, "getDefaultProcessingString", "(Lcom/galtarix/mobile/sdk/capture/bill/BillParameters;)Ljava/lang/String;");
			try {
				// The argument travels in a one-slot stack array that exists only for the duration
				// of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same rule as the getters: a virtual call for the exact type, and a non-virtual
				// call against ThresholdClass when a managed subclass may have overridden this
				// method and be calling its base.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDefaultProcessingString_Lcom_dalrevia_capture_bill_BillParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultProcessingString", "(Lcom/galtarix/mobile/sdk/capture/bill/BillParameters;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
