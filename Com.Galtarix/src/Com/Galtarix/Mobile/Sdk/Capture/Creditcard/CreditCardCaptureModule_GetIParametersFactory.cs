/*
 * Wraps a Java factory built from a CreditCardCaptureModule and a javax.inject.Provider, whose
 * get() returns the IParameters interface. The constructor creates the Java object from both
 * references in that order, and Get calls the Java get() through a method ID looked up once
 * against class_ref. Being sealed with no callbacks, Get always uses a plain virtual JNI call and
 * returns an interface-typed result.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Creditcard
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.creditcard']/class[@name='CreditCardCaptureModule_GetIParametersFactory']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/creditcard/CreditCardCaptureModule_GetIParametersFactory", DoNotGenerateAcw=true)]
	public sealed class CreditCardCaptureModule_GetIParametersFactory : global::Java.Lang.Object
	{
		/// <summary>
		/// Filled on the first class_ref read and shared by the constructor and Get afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/creditcard/CreditCardCaptureModule_GetIParametersFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CreditCardCaptureModule_GetIParametersFactory); }
		}

		/// <summary>
		/// Adopts an existing Java factory reference without running a constructor; internal, so
		/// only this assembly can create wrappers this way.
		/// </summary>
		internal CreditCardCaptureModule_GetIParametersFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID cached after the first exact-type construction; the signature is the same
		/// shape as the extraction factory's but is looked up on this class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Correctness", "AvoidUncalledPrivateCodeRule", Justification="extern+invoker")]
		static IntPtr id_ctor_Lcom_dalrevia_capture_creditcard_CreditCardCaptureModule_Ljavax_inject_Provider_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.creditcard']/class[@name='CreditCardCaptureModule_GetIParametersFactory']/constructor[@name='CreditCardCaptureModule_GetIParametersFactory' and count(parameter)=2 and parameter[1][@type='com.galtarix.mobile.sdk.capture.creditcard.CreditCardCaptureModule'] and parameter[2][@type='javax.inject.Provider<com.galtarix.mobile.sdk.capture.creditcard.CreditCardParameters>']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/galtarix/mobile/sdk/capture/creditcard/CreditCardCaptureModule;Ljavax/inject/Provider;)V", "")]
		public unsafe CreditCardCaptureModule_GetIParametersFactory (global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardCaptureModule p0, global::Javax.Inject.IProvider p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means a Java object already backs this wrapper, so no new one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// p0 (the module) goes in the first slot and p1 (the provider) in the second, the
				// order the JNI signature expects.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (CreditCardCaptureModule_GetIParametersFactory)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/mobile/sdk/capture/creditcard/CreditCardCaptureModule;Ljavax/inject/Provider;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/mobile/sdk/capture/creditcard/CreditCardCaptureModule;Ljavax/inject/Provider;)V", __args);
					return;
				}

				if (id_ctor_Lcom_dalrevia_capture_creditcard_CreditCardCaptureModule_Ljavax_inject_Provider_ == IntPtr.Zero)
					id_ctor_Lcom_dalrevia_capture_creditcard_CreditCardCaptureModule_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/mobile/sdk/capture/creditcard/CreditCardCaptureModule;Ljavax/inject/Provider;)V");
				// SetHandle takes the allocated object's local reference before
				// FinishCreateInstance runs the Java constructor with both arguments.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dalrevia_capture_creditcard_CreditCardCaptureModule_Ljavax_inject_Provider_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dalrevia_capture_creditcard_CreditCardCaptureModule_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Correctness", "AvoidUncalledPrivateCodeRule", Justification="extern+invoker")]
		static IntPtr id_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.creditcard']/class[@name='CreditCardCaptureModule_GetIParametersFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Lcom/galtarix/mobile/sdk/capture/parameter/IParameters;", "")]
		public global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.IParameters Get ()
		{
			// Looked up once; the signature returns IParameters, so the Java get() must be
			// declared with that return type.
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/mobile/sdk/capture/parameter/IParameters;");
			try {
				// GetObject<IParameters> takes the local reference and returns the result typed as
				// the interface; a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.IParameters> (JNIEnv.CallObjectMethod (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
