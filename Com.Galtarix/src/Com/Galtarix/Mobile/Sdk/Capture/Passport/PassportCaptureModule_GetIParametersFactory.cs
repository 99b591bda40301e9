/*
 * Wraps a Java factory object whose get method returns IParameters. The public constructor hands a
 * PassportCaptureModule and a javax.inject provider to the Java constructor and binds the new
 * object to this peer; Get then calls get on that handle. The class reference and both method IDs
 * are resolved on first use and kept in static fields for later calls.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Passport
{
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_GetIParametersFactory", DoNotGenerateAcw=true)]
	public sealed partial class PassportCaptureModule_GetIParametersFactory : global::Java.Lang.Object {
		/// <summary>
		/// Zero until class_ref is first read; FindClass then stores the class reference here and
		/// returns it on later reads.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_GetIParametersFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (PassportCaptureModule_GetIParametersFactory); }
		}

		internal PassportCaptureModule_GetIParametersFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static IntPtr id_ctor_Lcom_dalrevia_capture_passport_PassportCaptureModule_Ljavax_inject_Provider_;
		[Register (".ctor", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportCaptureModule;Ljavax/inject/Provider;)V", "")]
		public unsafe PassportCaptureModule_GetIParametersFactory (global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportCaptureModule p0, global::Javax.Inject.IProvider p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java peer is already attached, the constructor returns without creating a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack for this call only; its order must match
				// the signature, module first, provider second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (PassportCaptureModule_GetIParametersFactory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/mobile/sdk/capture/passport/PassportCaptureModule;Ljavax/inject/Provider;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/mobile/sdk/capture/passport/PassportCaptureModule;Ljavax/inject/Provider;)V", __args);
					return;
				}

				if (id_ctor_Lcom_dalrevia_capture_passport_PassportCaptureModule_Ljavax_inject_Provider_ == IntPtr.Zero)
					id_ctor_Lcom_dalrevia_capture_passport_PassportCaptureModule_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportCaptureModule;Ljavax/inject/Provider;)V");
				// The object is allocated and bound to this peer first, because
				// FinishCreateInstance reads Handle to run the Java <init> with the same
				// arguments.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dalrevia_capture_passport_PassportCaptureModule_Ljavax_inject_Provider_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dalrevia_capture_passport_PassportCaptureModule_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		static IntPtr id_get;
		[global::Android.Runtime.Register ("get", "()Lcom/galtarix/mobile/sdk/capture/parameter/IParameters;", "")]
		public unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.IParameters Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/mobile/sdk/capture/parameter/IParameters;");
			try {

				// The call's local reference is handed to the returned wrapper; a null Java result
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.IParameters> (JNIEnv.CallObjectMethod  (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
