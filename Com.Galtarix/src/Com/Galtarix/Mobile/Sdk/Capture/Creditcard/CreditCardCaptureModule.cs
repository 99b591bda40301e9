/*
 * Wraps a Java class through JNI so managed code can construct it and call its four parameter
 * getters, and so Java can call back into managed subclasses that override those getters. Outgoing
 * calls use JNI method IDs, each looked up once against the Java class that class_ref finds and
 * stores in java_class_handle. Incoming calls arrive through the static n_ methods. Their
 * delegates are built lazily by the Get…Handler methods that the Register attributes name. Each
 * getter compares the runtime type with ThresholdType to choose virtual or non-virtual dispatch,
 * which stops a base call from an override from looping back into that override.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Creditcard
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.creditcard']/class[@name='CreditCardCaptureModule']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/creditcard/CreditCardCaptureModule", DoNotGenerateAcw=true)]
	public class CreditCardCaptureModule : global::Java.Lang.Object
	{
		/// <summary>
		/// Starts at zero; JNIEnv.FindClass receives it by ref, stores the class reference here on
		/// the first lookup and class_ref returns the stored value on later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and every exact-type constructor call in this class is resolved
		/// against this Java class, so it must name the type whose constructor and getters the JNI
		/// signatures below describe.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/creditcard/CreditCardCaptureModule", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that owns the getter implementations this wrapper binds; the getters pass
		/// it to CallNonvirtualObjectMethod, and look up a method ID on it, when the instance is a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each getter compares this with GetType(); equality means the object is exactly this
		/// wrapper type, so no managed override can exist and plain virtual dispatch is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CreditCardCaptureModule); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, so no Java constructor runs; transfer says
		/// whether this wrapper takes over the JNI reference it is given or leaves it with the
		/// caller.
		/// </summary>
		protected CreditCardCaptureModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// ID of the no-argument Java constructor, looked up on the first exact-type construction
		/// and reused afterwards; the subclass path never reads it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Correctness", "AvoidUncalledPrivateCodeRule", Justification="extern+invoker")]
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.creditcard']/class[@name='CreditCardCaptureModule']/constructor[@name='CreditCardCaptureModule' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public CreditCardCaptureModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached means a Java object backs this instance, so returning here
			// keeps a second Java object from being created for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass maps to its own Java type, so the object is created from
				// GetType() with the "()V" signature, which selects that type's constructor; the
				// ID cached for this class would point at the wrong class.
				if (GetType () != typeof (CreditCardCaptureModule)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Cached on first use, so later exact-type constructions skip the GetMethodID
				// lookup.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object and SetHandle takes over its local
				// reference (TransferLocalRef) before FinishCreateInstance runs the constructor,
				// so this wrapper is already linked to the Java object while that constructor
				// executes.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}


		/// <summary>
		/// Holds the delegate Java invokes for getExtractionParameters on a managed subclass; the
		/// static field lets it be created once and keeps it referenced while native code may call
		/// it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Concurrency", "WriteStaticFieldFromInstanceMethodRule", Justification="Callback registration")]
		static Delegate cb_getExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on GetExtractionParameters; the runtime
		/// calls it when binding native methods, and JNINativeWrapper.CreateDelegate wraps the n_
		/// callback for invocation across the JNI boundary.
		/// </summary>
		static Delegate GetGetExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_Handler ()
		{
			if (cb_getExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_ == null)
				cb_getExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_);
			return cb_getExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_;
		}

		/// <summary>
		/// Entry point from Java: both incoming references belong to the Java caller, so they are
		/// wrapped with DoNotTransfer, and the virtual GetExtractionParameters is called so that a
		/// managed override runs.
		/// </summary>
		static IntPtr n_GetExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardCaptureModule __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardCaptureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters __ret = __this.GetExtractionParameters (p0);
			// ToLocalJniHandle gives Java a new local reference to the result, separate from any
			// reference the managed wrapper holds.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Correctness", "AvoidUncalledPrivateCodeRule", Justification="extern+invoker")]
		static IntPtr id_getExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.creditcard']/class[@name='CreditCardCaptureModule']/method[@name='getExtractionParameters' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.parameter.ExtractionParameters']]"
		[global::Android.Runtime.Register ("getExtractionParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;", "GetGetExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_Handler")]
		public virtual unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters GetExtractionParameters (global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters p0)
		{
			// The method ID is looked up on class_ref once and reused by every later exact-type
			// call; the subclass branch below does not use it.
			if (id_getExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_ == IntPtr.Zero)
				id_getExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_ = JNIEnv.GetMethodID (class_ref, "getExtractionParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;");
			try {
				// One JValue slot on the stack carries p0 for this call, matching the single
				// parameter in the JNI signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters __ret;
				// Example: for an instance created as CreditCardCaptureModule, GetType() equals
				// ThresholdType and CallObjectMethod dispatches virtually. Take a managed subclass
				// that overrides GetExtractionParameters and calls base. A virtual call would
				// reach the subclass's Java override and come back into that same managed
				// override. The non-virtual call on ThresholdClass runs this class's Java body
				// instead. That branch looks up its method ID on every call rather than caching
				// it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters> (JNIEnv.CallObjectMethod  (Handle, id_getExtractionParameters_Lcom_dalrevia_capture_parameter_ExtractionParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtractionParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;"), __args), JniHandleOwnership.TransferLocalRef);
				// The Java result came back as a local reference passed with TransferLocalRef, so
				// the returned wrapper owns it; a null Java result comes back as null.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the getIParameters callback, filled on the first request by the
		/// handler below and reused after that.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Concurrency", "WriteStaticFieldFromInstanceMethodRule", Justification="Callback registration")]
		static Delegate cb_getIParameters_Lcom_dalrevia_capture_creditcard_CreditCardParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in GetIParameters' Register attribute; it builds the delegate over the
		/// JNI environment, the object and one argument the first time it is asked.
		/// </summary>
		static Delegate GetGetIParameters_Lcom_dalrevia_capture_creditcard_CreditCardParameters_Handler ()
		{
			if (cb_getIParameters_Lcom_dalrevia_capture_creditcard_CreditCardParameters_ == null)
				cb_getIParameters_Lcom_dalrevia_capture_creditcard_CreditCardParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIParameters_Lcom_dalrevia_capture_creditcard_CreditCardParameters_);
			return cb_getIParameters_Lcom_dalrevia_capture_creditcard_CreditCardParameters_;
		}

		/// <summary>
		/// Here the argument arrives as CreditCardParameters but the result is typed as the
		/// IParameters interface, so Java receives a handle to whatever object the managed method
		/// returns for that interface.
		/// </summary>
		static IntPtr n_GetIParameters_Lcom_dalrevia_capture_creditcard_CreditCardParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardCaptureModule __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardCaptureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardParameters p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.IParameters __ret = __this.GetIParameters (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Correctness", "AvoidUncalledPrivateCodeRule", Justification="extern+invoker")]
		static IntPtr id_getIParameters_Lcom_dalrevia_capture_creditcard_CreditCardParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.creditcard']/class[@name='CreditCardCaptureModule']/method[@name='getIParameters' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.creditcard.CreditCardParameters']]"
		[global::Android.Runtime.Register ("getIParameters", "(Lcom/galtarix/mobile/sdk/capture/creditcard/CreditCardParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/IParameters;", "GetGetIParameters_Lcom_dalrevia_capture_creditcard_CreditCardParameters_Handler")]
		public virtual unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.IParameters GetIParameters (global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardParameters p0)
		{
			// The signature's argument type (CreditCardParameters) differs from its return type
			// (IParameters); both must match the Java declaration exactly for GetMethodID to find
			// the method.
			if (id_getIParameters_Lcom_dalrevia_capture_creditcard_CreditCardParameters_ == IntPtr.Zero)
				id_getIParameters_Lcom_dalrevia_capture_creditcard_CreditCardParameters_ = JNIEnv.GetMethodID (class_ref, "getIParameters", "(Lcom/galtarix/mobile/sdk/capture/creditcard/CreditCardParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/IParameters;");
			try {
				// A single stack slot holds p0, matching the one parameter in the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.IParameters __ret;
				// Same dispatch rule as GetExtractionParameters: exact-type instances call
				// virtually, subclass instances call non-virtually on ThresholdClass with a fresh
				// method ID lookup each time.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.IParameters> (JNIEnv.CallObjectMethod  (Handle, id_getIParameters_Lcom_dalrevia_capture_creditcard_CreditCardParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.IParameters> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIParameters", "(Lcom/galtarix/mobile/sdk/capture/creditcard/CreditCardParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/IParameters;"), __args), JniHandleOwnership.TransferLocalRef);
				// GetObject<IParameters> takes ownership of the local reference and returns the
				// result typed as the interface, so callers work with it only through IParameters.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the getLookAndFeelParameters callback; created once and kept
		/// referenced by the static field.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Concurrency", "WriteStaticFieldFromInstanceMethodRule", Justification="Callback registration")]
		static Delegate cb_getLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, building it on the first request; the Register attribute on
		/// GetLookAndFeelParameters names this method as its connector.
		/// </summary>
		static Delegate GetGetLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_Handler ()
		{
			if (cb_getLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_ == null)
				cb_getLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_);
			return cb_getLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_;
		}

		/// <summary>
		/// Same as the other callbacks: wraps the object and the LookAndFeelParameters argument
		/// without taking ownership, calls the virtual managed method and hands Java a new local
		/// reference to the result.
		/// </summary>
		static IntPtr n_GetLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardCaptureModule __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardCaptureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters __ret = __this.GetLookAndFeelParameters (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Correctness", "AvoidUncalledPrivateCodeRule", Justification="extern+invoker")]
		static IntPtr id_getLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.creditcard']/class[@name='CreditCardCaptureModule']/method[@name='getLookAndFeelParameters' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.parameter.LookAndFeelParameters']]"
		[global::Android.Runtime.Register ("getLookAndFeelParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;", "GetGetLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_Handler")]
		public virtual unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters GetLookAndFeelParameters (global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters p0)
		{
			// Looked up against class_ref on the first exact-type call and reused afterwards.
			if (id_getLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_ == IntPtr.Zero)
				id_getLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_ = JNIEnv.GetMethodID (class_ref, "getLookAndFeelParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters __ret;
				// Exact-type instances dispatch virtually; subclass instances go non-virtually to
				// ThresholdClass, so a base call from an override does not recurse back into it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters> (JNIEnv.CallObjectMethod  (Handle, id_getLookAndFeelParameters_Lcom_dalrevia_capture_parameter_LookAndFeelParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLookAndFeelParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;"), __args), JniHandleOwnership.TransferLocalRef);
				// The wrapper owns the transferred local reference; a null Java result comes back
				// as null.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the getProcessingParameters callback, filled by the handler below.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Concurrency", "WriteStaticFieldFromInstanceMethodRule", Justification="Callback registration")]
		static Delegate cb_getProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in GetProcessingParameters' Register attribute; it creates the wrapped
		/// delegate only when the field is still null.
		/// </summary>
		static Delegate GetGetProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_Handler ()
		{
			if (cb_getProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_ == null)
				cb_getProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_);
			return cb_getProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_;
		}

		/// <summary>
		/// Java entry point for getProcessingParameters: wraps the borrowed references, runs the
		/// virtual managed method and returns a new local reference to its result.
		/// </summary>
		static IntPtr n_GetProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardCaptureModule __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardCaptureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters __ret = __this.GetProcessingParameters (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Correctness", "AvoidUncalledPrivateCodeRule", Justification="extern+invoker")]
		static IntPtr id_getProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.creditcard']/class[@name='CreditCardCaptureModule']/method[@name='getProcessingParameters' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.parameter.ProcessingParameters']]"
		[global::Android.Runtime.Register ("getProcessingParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;", "GetGetProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_Handler")]
		public virtual unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters GetProcessingParameters (global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters p0)
		{
			// Cached method ID for the exact-type path; the signature takes and returns
			// ProcessingParameters.
			if (id_getProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_ == IntPtr.Zero)
				id_getProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_ = JNIEnv.GetMethodID (class_ref, "getProcessingParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters __ret;
				// Dispatch choice as in the other getters: virtual for an exact-type instance,
				// non-virtual on ThresholdClass for a managed subclass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters> (JNIEnv.CallObjectMethod  (Handle, id_getProcessingParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProcessingParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;)Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returns the wrapper that now owns the call's local reference.
				return __ret;
			} finally {
			}
		}

	}
}
