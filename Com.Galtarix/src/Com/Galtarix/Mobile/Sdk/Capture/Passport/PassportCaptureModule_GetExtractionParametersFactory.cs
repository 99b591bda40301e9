/*
 * Wraps a Java factory class whose constructor takes a PassportCaptureModule and a javax.inject
 * Provider, and whose get method returns ExtractionParameters. Construction creates the Java
 * object through JNI, and Get calls the Java get on it, caching its method ID on first use.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Passport
{
	[Register ("com/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_GetExtractionParametersFactory", DoNotGenerateAcw=true)]
	public sealed partial class PassportCaptureModule_GetExtractionParametersFactory : global::Java.Lang.Object {
		/// <summary>
		/// Cached class reference, filled by FindClass on the first access of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;

		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_GetExtractionParametersFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PassportCaptureModule_GetExtractionParametersFactory); }
		}

		/// <summary>
		/// Wrapping constructor used by the runtime for an existing Java object.
		/// </summary>
		internal PassportCaptureModule_GetExtractionParametersFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID for the two-argument signature, looked up once.
		/// </summary>
		static IntPtr id_ctor_Lcom_dalrevia_capture_passport_PassportCaptureModule_Ljavax_inject_Provider_;
		[Register (".ctor", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportCaptureModule;Ljavax/inject/Provider;)V", "")]
		public unsafe PassportCaptureModule_GetExtractionParametersFactory (global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportCaptureModule p0, global::Javax.Inject.IProvider p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two JValue slots carry the module and provider handles to the Java constructor
				// in declaration order, matching the signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (PassportCaptureModule_GetExtractionParametersFactory)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/mobile/sdk/capture/passport/PassportCaptureModule;Ljavax/inject/Provider;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/mobile/sdk/capture/passport/PassportCaptureModule;Ljavax/inject/Provider;)V", __args);
					return;
				}

				// Looks up the two-argument constructor once, then allocates and initializes the
				// Java object with the same argument array.
				if (id_ctor_Lcom_dalrevia_capture_passport_PassportCaptureModule_Ljavax_inject_Provider_ == IntPtr.Zero)
					id_ctor_Lcom_dalrevia_capture_passport_PassportCaptureModule_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportCaptureModule;Ljavax/inject/Provider;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dalrevia_capture_passport_PassportCaptureModule_Ljavax_inject_Provider_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dalrevia_capture_passport_PassportCaptureModule_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID of get, cached after the first call.
		/// </summary>
		static IntPtr id_get;
		[Register ("get", "()Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;", "")]
		public unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;");
			try {
				// Called virtually with no ThresholdClass check, since the sealed class has no
				// managed subclass; the returned local reference is handed over to the
				// ExtractionParameters wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters> (JNIEnv.CallObjectMethod (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
