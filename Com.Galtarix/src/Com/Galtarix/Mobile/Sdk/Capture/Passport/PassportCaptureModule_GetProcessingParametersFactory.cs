/*
 * Wraps a Java factory built from a PassportCaptureModule and a javax.inject provider, whose get
 * method returns ProcessingParameters. The constructor creates the Java object and binds it to
 * this peer before any call; Get then invokes get through that handle and wraps the result. Static
 * fields hold the class reference and both method IDs once they have been looked up.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Passport
{
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_GetProcessingParametersFactory", DoNotGenerateAcw=true)]
	public sealed partial class PassportCaptureModule_GetProcessingParametersFactory : global::Java.Lang.Object {
		/// <summary>
		/// Class reference stored by FindClass on the first class_ref read; it is nonzero
		/// afterward, so the lookup is not repeated.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_GetProcessingParametersFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (PassportCaptureModule_GetProcessingParametersFactory); }
		}

		internal PassportCaptureModule_GetProcessingParametersFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Two-argument constructor ID, resolved when this exact type is constructed and zero
		/// before that.
		/// </summary>
		static IntPtr id_ctor_Lcom_dalrevia_capture_passport_PassportCaptureModule_Ljavax_inject_Provider_;
		[Register (".ctor", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportCaptureModule;Ljavax/inject/Provider;)V", "")]
		public unsafe PassportCaptureModule_GetProcessingParametersFactory (global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportCaptureModule p0, global::Javax.Inject.IProvider p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Construction is skipped when a Java peer is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments are stack memory for this call and follow the signature order: module,
				// then provider.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (PassportCaptureModule_GetProcessingParametersFactory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/mobile/sdk/capture/passport/PassportCaptureModule;Ljavax/inject/Provider;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/mobile/sdk/capture/passport/PassportCaptureModule;Ljavax/inject/Provider;)V", __args);
					return;
				}

				if (id_ctor_Lcom_dalrevia_capture_passport_PassportCaptureModule_Ljavax_inject_Provider_ == IntPtr.Zero)
					id_ctor_Lcom_dalrevia_capture_passport_PassportCaptureModule_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportCaptureModule;Ljavax/inject/Provider;)V");
				// Binding the allocated object first gives FinishCreateInstance the Handle it uses
				// to run the Java constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dalrevia_capture_passport_PassportCaptureModule_Ljavax_inject_Provider_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dalrevia_capture_passport_PassportCaptureModule_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		static IntPtr id_get;
		[global::Android.Runtime.Register ("get", "()Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;", "")]
		public unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters Get ()
		{
			// The method ID lookup runs once, on the first Get.
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;");
			try {

				// Ownership of the local reference moves to the returned wrapper; a null result
				// from Java is returned as null.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters> (JNIEnv.CallObjectMethod  (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
