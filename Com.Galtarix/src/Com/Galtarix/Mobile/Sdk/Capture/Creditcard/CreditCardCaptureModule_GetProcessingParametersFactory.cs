/*
 * Lets managed code create the Java class at this path and call its get() through JNI. The
 * constructor passes a CreditCardCaptureModule and an IProvider to the Java constructor. Get asks
 * that Java object for a ProcessingParameters and wraps the result. The class reference and the
 * method IDs are looked up once and kept in static fields shared by every instance.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Creditcard {
	[global::Android.Runtime.RegisterAttribute ("com/galtarix/mobile/sdk/capture/creditcard/CreditCardCaptureModule_GetProcessingParametersFactory", DoNotGenerateAcw=true)]
	public sealed class CreditCardCaptureModule_GetProcessingParametersFactory : Java.Lang.Object {
		/// <summary>
		/// Cache for the Java class reference that class_ref fills on its first read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/creditcard/CreditCardCaptureModule_GetProcessingParametersFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CreditCardCaptureModule_GetProcessingParametersFactory); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of making a new Java object. The
		/// transfer value decides who releases that reference.
		/// </summary>
		internal CreditCardCaptureModule_GetProcessingParametersFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_dalrevia_capture_creditcard_CreditCardCaptureModule_Ljavax_inject_Provider_;
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/galtarix/mobile/sdk/capture/creditcard/CreditCardCaptureModule;Ljavax/inject/Provider;)V", "")]
		public unsafe CreditCardCaptureModule_GetProcessingParametersFactory (global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardCaptureModule p0, global::Javax.Inject.IProvider p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object exists, and the constructor stops so it
			// does not create another one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The two-slot buffer on the stack must follow the signature order: module, then
				// provider.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (CreditCardCaptureModule_GetProcessingParametersFactory)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/mobile/sdk/capture/creditcard/CreditCardCaptureModule;Ljavax/inject/Provider;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/mobile/sdk/capture/creditcard/CreditCardCaptureModule;Ljavax/inject/Provider;)V", __args);
					return;
				}

				// The method ID is looked up only while the static is still zero. After that,
				// every instance reuses it.
				if (id_ctor_Lcom_dalrevia_capture_creditcard_CreditCardCaptureModule_Ljavax_inject_Provider_ == IntPtr.Zero)
					id_ctor_Lcom_dalrevia_capture_creditcard_CreditCardCaptureModule_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/mobile/sdk/capture/creditcard/CreditCardCaptureModule;Ljavax/inject/Provider;)V");
				// SetHandle runs between allocation and the Java constructor call, so the wrapper
				// already owns the handle while the constructor executes.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dalrevia_capture_creditcard_CreditCardCaptureModule_Ljavax_inject_Provider_, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dalrevia_capture_creditcard_CreditCardCaptureModule_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		static IntPtr id_get;
		[global::Android.Runtime.RegisterAttribute ("get", "()Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;", "")]
		public unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;");
			try {
				// Calls the Java get() on this object and wraps the returned LookAndFeel-free
				// ProcessingParameters reference. The wrapper takes ownership of that local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters> (JNIEnv.CallObjectMethod  (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
