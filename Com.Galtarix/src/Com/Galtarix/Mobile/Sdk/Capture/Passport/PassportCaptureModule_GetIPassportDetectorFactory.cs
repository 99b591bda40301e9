/*
 * Builds and calls a Java factory whose get method returns an IPassportDetector. Construction
 * passes a PassportCaptureModule and a javax.inject provider to the Java constructor and attaches
 * the resulting object to this peer, after which Get invokes get on that handle. The JNI class
 * reference and the constructor and get method IDs are each looked up once, then reused from
 * static fields.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Passport
{
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_GetIPassportDetectorFactory", DoNotGenerateAcw=true)]
	public sealed partial class PassportCaptureModule_GetIPassportDetectorFactory : global::Java.Lang.Object {
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_GetIPassportDetectorFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (PassportCaptureModule_GetIPassportDetectorFactory); }
		}

		internal PassportCaptureModule_GetIPassportDetectorFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Cached ID of the two-argument Java constructor; zero until the first construction of
		/// this exact type looks it up.
		/// </summary>
		static IntPtr id_ctor_Lcom_dalrevia_capture_passport_PassportCaptureModule_Ljavax_inject_Provider_;
		[Register (".ctor", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportCaptureModule;Ljavax/inject/Provider;)V", "")]
		public unsafe PassportCaptureModule_GetIPassportDetectorFactory (global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportCaptureModule p0, global::Javax.Inject.IProvider p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already attached handle means a Java peer exists, so no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Stack-allocated arguments, valid only inside this constructor, in signature
				// order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (PassportCaptureModule_GetIPassportDetectorFactory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/mobile/sdk/capture/passport/PassportCaptureModule;Ljavax/inject/Provider;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/mobile/sdk/capture/passport/PassportCaptureModule;Ljavax/inject/Provider;)V", __args);
					return;
				}

				if (id_ctor_Lcom_dalrevia_capture_passport_PassportCaptureModule_Ljavax_inject_Provider_ == IntPtr.Zero)
					id_ctor_Lcom_dalrevia_capture_passport_PassportCaptureModule_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportCaptureModule;Ljavax/inject/Provider;)V");
				// Allocation and binding happen before the Java constructor runs; reversing them
				// would leave FinishCreateInstance without the Handle it needs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dalrevia_capture_passport_PassportCaptureModule_Ljavax_inject_Provider_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dalrevia_capture_passport_PassportCaptureModule_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		static IntPtr id_get;
		[global::Android.Runtime.Register ("get", "()Lcom/galtarix/tordavex/ken/engines/IPassportDetector;", "")]
		public unsafe global::Com.Galtarix.Tordavex.Ken.Engines.IPassportDetector Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/tordavex/ken/engines/IPassportDetector;");
			try {

				// Ownership of the returned local reference passes to the wrapper; a null from
				// Java yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.IPassportDetector> (JNIEnv.CallObjectMethod  (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
