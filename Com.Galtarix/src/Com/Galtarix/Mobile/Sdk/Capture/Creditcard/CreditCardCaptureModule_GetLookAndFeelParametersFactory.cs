/*
 * Lets managed code create the Java class at this path and call its get() through JNI. The
 * constructor passes a CreditCardCaptureModule and an IProvider to the Java constructor. Get then
 * asks that Java object for a LookAndFeelParameters and wraps the reference it returns. The Java
 * class reference and the method IDs are looked up on first use and kept in static fields, so all
 * instances share them.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Creditcard {
	[global::Android.Runtime.RegisterAttribute ("com/galtarix/mobile/sdk/capture/creditcard/CreditCardCaptureModule_GetLookAndFeelParametersFactory", DoNotGenerateAcw=true)]
	public sealed class CreditCardCaptureModule_GetLookAndFeelParametersFactory : Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference once class_ref has found it. Zero means the lookup has
		/// not happened yet.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/creditcard/CreditCardCaptureModule_GetLookAndFeelParametersFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CreditCardCaptureModule_GetLookAndFeelParametersFactory); }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper. The transfer
		/// value says whether this wrapper takes over javaReference.
		/// </summary>
		internal CreditCardCaptureModule_GetLookAndFeelParametersFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_dalrevia_capture_creditcard_CreditCardCaptureModule_Ljavax_inject_Provider_;
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/galtarix/mobile/sdk/capture/creditcard/CreditCardCaptureModule;Ljavax/inject/Provider;)V", "")]
		public unsafe CreditCardCaptureModule_GetLookAndFeelParametersFactory (global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardCaptureModule p0, global::Javax.Inject.IProvider p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, so creating a second one
			// would leave two Java objects for a single wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments are placed in the order of the constructor signature: the module
				// first, then the provider.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (CreditCardCaptureModule_GetLookAndFeelParametersFactory)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/mobile/sdk/capture/creditcard/CreditCardCaptureModule;Ljavax/inject/Provider;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/mobile/sdk/capture/creditcard/CreditCardCaptureModule;Ljavax/inject/Provider;)V", __args);
					return;
				}

				// The constructor ID is cached in a static field. Zero means it has not been
				// looked up yet.
				if (id_ctor_Lcom_dalrevia_capture_creditcard_CreditCardCaptureModule_Ljavax_inject_Provider_ == IntPtr.Zero)
					id_ctor_Lcom_dalrevia_capture_creditcard_CreditCardCaptureModule_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/mobile/sdk/capture/creditcard/CreditCardCaptureModule;Ljavax/inject/Provider;)V");
				// Allocation and the constructor call are separate steps, so SetHandle attaches
				// the new object to this wrapper before the Java constructor runs.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dalrevia_capture_creditcard_CreditCardCaptureModule_Ljavax_inject_Provider_, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dalrevia_capture_creditcard_CreditCardCaptureModule_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		static IntPtr id_get;
		[global::Android.Runtime.RegisterAttribute ("get", "()Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;", "")]
		public unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;");
			try {
				// TransferLocalRef hands the local reference returned by get() to the wrapper,
				// which releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters> (JNIEnv.CallObjectMethod  (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
