/*
 * Exposes a Java PassportParameters object, built from an Android Context, whose three getters
 * return the extraction, look-and-feel and processing parameter objects. Managed code calls each
 * getter through a JNI method ID cached in a static field and wraps the result as the matching
 * managed type. Because the class and its properties can be overridden, each getter also has a
 * native callback (an n_ method) and a lazily created delegate, so Java calls can reach a managed
 * override. Inside each getter, the ThresholdType check chooses between a virtual Java call and a
 * nonvirtual call to this class's own Java implementation.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Passport
{
	[global::Android.Runtime.RegisterAttribute ("com/galtarix/mobile/sdk/capture/passport/PassportParameters", DoNotGenerateAcw=true)]
	public class PassportParameters : global::Java.Lang.Object, global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.IParameters, global::Java.IO.ISerializable {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/passport/PassportParameters", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return typeof (PassportParameters);
			}
		}

		/// <summary>
		/// Protected so that managed subclasses can also be wrapped around an existing Java
		/// reference.
		/// </summary>
		protected PassportParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PassportParameters (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java peer already exists, for instance when Java created
			// the object and the managed side is being attached to it. Creating another peer here
			// would duplicate it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the Java object must be an instance of the subclass's
				// own Java type. Creation therefore goes by the subclass type and the constructor
				// signature, not by this class's cached constructor ID.
				if (GetType () != typeof (PassportParameters)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
				// constructor with the Context argument. The handle is set in between, so the
				// managed wrapper is already bound if the Java constructor calls back into
				// overridden members.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate built on the first GetGetExtractionParametersHandler call. The
		/// handler name appears in the getter's RegisterAttribute so the runtime can bind Java's
		/// getExtractionParameters to n_GetExtractionParameters.
		/// </summary>
		static Delegate cb_getExtractionParameters;
#pragma warning disable 0169
		static Delegate GetGetExtractionParametersHandler ()
		{
			if (cb_getExtractionParameters == null)
				cb_getExtractionParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtractionParameters);
			return cb_getExtractionParameters;
		}

		/// <summary>
		/// Called from Java to run the managed ExtractionParameters getter, including any override.
		/// DoNotTransfer leaves the incoming reference with the caller, and ToLocalJniHandle
		/// returns a fresh local reference for Java to own.
		/// </summary>
		static IntPtr n_GetExtractionParameters (IntPtr jnienv, IntPtr native__this)
		{
			PassportParameters __this = global::Java.Lang.Object.GetObject<PassportParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExtractionParameters);
		}
#pragma warning restore 0169

		static IntPtr id_getExtractionParameters;
		public virtual unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters ExtractionParameters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.passport']/class[@name='PassportParameters']/method[@name='getExtractionParameters' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getExtractionParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;", "GetGetExtractionParametersHandler")]
			get {
				if (id_getExtractionParameters == IntPtr.Zero)
					id_getExtractionParameters = JNIEnv.GetMethodID (class_ref, "getExtractionParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;");
				try {

					// When the instance is exactly this type, a normal virtual call is made. For a
					// managed subclass, this class's Java getExtractionParameters is called
					// nonvirtually, so an override that calls base does not bounce back into
					// itself through Java dispatch and recurse.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters> (JNIEnv.CallObjectMethod (Handle, id_getExtractionParameters), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtractionParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy caching as cb_getExtractionParameters, applied to getLookAndFeelParameters.
		/// </summary>
		static Delegate cb_getLookAndFeelParameters;
#pragma warning disable 0169
		static Delegate GetGetLookAndFeelParametersHandler ()
		{
			if (cb_getLookAndFeelParameters == null)
				cb_getLookAndFeelParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLookAndFeelParameters);
			return cb_getLookAndFeelParameters;
		}

		static IntPtr n_GetLookAndFeelParameters (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of native__this, hence DoNotTransfer.
			PassportParameters __this = global::Java.Lang.Object.GetObject<PassportParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LookAndFeelParameters);
		}
#pragma warning restore 0169

		static IntPtr id_getLookAndFeelParameters;
		public virtual unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters LookAndFeelParameters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.passport']/class[@name='PassportParameters']/method[@name='getLookAndFeelParameters' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getLookAndFeelParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;", "GetGetLookAndFeelParametersHandler")]
			get {
				if (id_getLookAndFeelParameters == IntPtr.Zero)
					id_getLookAndFeelParameters = JNIEnv.GetMethodID (class_ref, "getLookAndFeelParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;");
				try {

					// Same dispatch choice as in ExtractionParameters. The nonvirtual branch looks
					// up the method ID on ThresholdClass on each call instead of using the cached
					// one.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters> (JNIEnv.CallObjectMethod (Handle, id_getLookAndFeelParameters), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLookAndFeelParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazy delegate cache for getProcessingParameters, built on the first
		/// GetGetProcessingParametersHandler call.
		/// </summary>
		static Delegate cb_getProcessingParameters;
#pragma warning disable 0169
		static Delegate GetGetProcessingParametersHandler ()
		{
			if (cb_getProcessingParameters == null)
				cb_getProcessingParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProcessingParameters);
			return cb_getProcessingParameters;
		}

		static IntPtr n_GetProcessingParameters (IntPtr jnienv, IntPtr native__this)
		{
			PassportParameters __this = global::Java.Lang.Object.GetObject<PassportParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java its own local reference to the object behind the
			// returned wrapper.
			return JNIEnv.ToLocalJniHandle (__this.ProcessingParameters);
		}
#pragma warning restore 0169

		static IntPtr id_getProcessingParameters;
		public virtual unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters ProcessingParameters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.passport']/class[@name='PassportParameters']/method[@name='getProcessingParameters' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getProcessingParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;", "GetGetProcessingParametersHandler")]
			get {
				if (id_getProcessingParameters == IntPtr.Zero)
					id_getProcessingParameters = JNIEnv.GetMethodID (class_ref, "getProcessingParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;");
				try {

					// Makes a virtual call when the instance is exactly PassportParameters;
					// otherwise the Java base implementation is called nonvirtually.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters> (JNIEnv.CallObjectMethod (Handle, id_getProcessingParameters), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProcessingParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
