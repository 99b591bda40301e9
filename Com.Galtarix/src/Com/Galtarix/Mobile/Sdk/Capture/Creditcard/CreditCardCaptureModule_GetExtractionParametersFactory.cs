/*
 * Wraps a Java factory built from a CreditCardCaptureModule and a javax.inject.Provider, whose
 * get() returns ExtractionParameters. The constructor creates the Java object with both
 * references, and Get calls the Java get() through a method ID looked up once against class_ref.
 * The class is sealed and registers no callbacks, so Get calls the Java method with a plain
 * virtual JNI call.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Creditcard
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.creditcard']/class[@name='CreditCardCaptureModule_GetExtractionParametersFactory']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/creditcard/CreditCardCaptureModule_GetExtractionParametersFactory", DoNotGenerateAcw=true)]
	public sealed class CreditCardCaptureModule_GetExtractionParametersFactory : global::Java.Lang.Object
	{
		/// <summary>
		/// Filled by FindClass through class_ref on first use and then reused by the constructor
		/// and Get.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/creditcard/CreditCardCaptureModule_GetExtractionParametersFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CreditCardCaptureModule_GetExtractionParametersFactory); }
		}

		/// <summary>
		/// Wraps an existing Java factory without running its constructor; internal, so only code
		/// in this assembly can adopt such a reference.
		/// </summary>
		internal CreditCardCaptureModule_GetExtractionParametersFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// ID of the two-argument Java constructor, cached after the first exact-type construction.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Correctness", "AvoidUncalledPrivateCodeRule", Justification="extern+invoker")]
		static IntPtr id_ctor_Lcom_dalrevia_capture_creditcard_CreditCardCaptureModule_Ljavax_inject_Provider_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.creditcard']/class[@name='CreditCardCaptureModule_GetExtractionParametersFactory']/constructor[@name='CreditCardCaptureModule_GetExtractionParametersFactory' and count(parameter)=2 and parameter[1][@type='com.galtarix.mobile.sdk.capture.creditcard.CreditCardCaptureModule'] and parameter[2][@type='javax.inject.Provider<com.galtarix.mobile.sdk.capture.parameter.ExtractionParameters>']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/galtarix/mobile/sdk/capture/creditcard/CreditCardCaptureModule;Ljavax/inject/Provider;)V", "")]
		public unsafe CreditCardCaptureModule_GetExtractionParametersFactory (global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardCaptureModule p0, global::Javax.Inject.IProvider p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two stack slots: p0, the module, must come first and p1, the provider, second,
				// matching the parameter order in the JNI signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (CreditCardCaptureModule_GetExtractionParametersFactory)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/mobile/sdk/capture/creditcard/CreditCardCaptureModule;Ljavax/inject/Provider;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/mobile/sdk/capture/creditcard/CreditCardCaptureModule;Ljavax/inject/Provider;)V", __args);
					return;
				}

				if (id_ctor_Lcom_dalrevia_capture_creditcard_CreditCardCaptureModule_Ljavax_inject_Provider_ == IntPtr.Zero)
					id_ctor_Lcom_dalrevia_capture_creditcard_CreditCardCaptureModule_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/mobile/sdk/capture/creditcard/CreditCardCaptureModule;Ljavax/inject/Provider;)V");
				// Allocation and the constructor call are split so the handle is attached to this
				// wrapper before the Java constructor receives p0 and p1.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dalrevia_capture_creditcard_CreditCardCaptureModule_Ljavax_inject_Provider_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dalrevia_capture_creditcard_CreditCardCaptureModule_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Correctness", "AvoidUncalledPrivateCodeRule", Justification="extern+invoker")]
		static IntPtr id_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.creditcard']/class[@name='CreditCardCaptureModule_GetExtractionParametersFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;", "")]
		public global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters Get ()
		{
			// Looked up once; the signature takes no arguments and returns ExtractionParameters.
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;");
			try {
				// The returned local reference is transferred to the new wrapper; a null result
				// from the Java get() comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters> (JNIEnv.CallObjectMethod (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
