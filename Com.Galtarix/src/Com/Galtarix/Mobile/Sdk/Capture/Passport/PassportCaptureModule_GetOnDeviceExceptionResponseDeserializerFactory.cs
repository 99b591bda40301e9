/*
 * Lets managed code create the registered Java factory object from a single PassportCaptureModule
 * and bind it to this peer. The class reference and the one-argument constructor ID are looked up
 * on first need and then cached in static fields, so repeated construction costs no further JNI
 * lookups.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Passport
{
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_GetOnDeviceExceptionResponseDeserializerFactory", DoNotGenerateAcw=true)]
	public sealed partial class PassportCaptureModule_GetOnDeviceExceptionResponseDeserializerFactory : global::Java.Lang.Object {
		/// <summary>
		/// Filled by FindClass on the first read of class_ref and reused while nonzero.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_GetOnDeviceExceptionResponseDeserializerFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (PassportCaptureModule_GetOnDeviceExceptionResponseDeserializerFactory); }
		}

		internal PassportCaptureModule_GetOnDeviceExceptionResponseDeserializerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// JNI method ID of the one-argument Java constructor, cached after its first lookup.
		/// </summary>
		static IntPtr id_ctor_Lcom_dalrevia_capture_passport_PassportCaptureModule_;
		[Register (".ctor", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportCaptureModule;)V", "")]
		public unsafe PassportCaptureModule_GetOnDeviceExceptionResponseDeserializerFactory (global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportCaptureModule p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single stack slot holds the module, valid only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (PassportCaptureModule_GetOnDeviceExceptionResponseDeserializerFactory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/mobile/sdk/capture/passport/PassportCaptureModule;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/mobile/sdk/capture/passport/PassportCaptureModule;)V", __args);
					return;
				}

				if (id_ctor_Lcom_dalrevia_capture_passport_PassportCaptureModule_ == IntPtr.Zero)
					id_ctor_Lcom_dalrevia_capture_passport_PassportCaptureModule_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportCaptureModule;)V");
				// The object is allocated and bound to this peer before FinishCreateInstance runs
				// <init> with the module, since that step uses Handle.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dalrevia_capture_passport_PassportCaptureModule_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dalrevia_capture_passport_PassportCaptureModule_, __args);
			} finally {
			}
		}

	}
}
