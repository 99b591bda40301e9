/*
 * Creates a Java factory object from a PassportCaptureModule and a javax.inject provider and calls
 * its get method for LookAndFeelParameters. The constructor attaches the new Java object to this
 * peer, and Get reuses that handle for every call. The class lookup and both method ID lookups
 * happen on first need and are cached in static fields shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Passport
{
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_GetLookAndFeelParametersFactory", DoNotGenerateAcw=true)]
	public sealed partial class PassportCaptureModule_GetLookAndFeelParametersFactory : global::Java.Lang.Object {
		/// <summary>
		/// Starts at zero; the first read of class_ref lets FindClass fill it, and later reads
		/// reuse the stored reference.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_GetLookAndFeelParametersFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base class is given this wrapper's Java class and managed type through these two
		/// overrides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (PassportCaptureModule_GetLookAndFeelParametersFactory); }
		}

		internal PassportCaptureModule_GetLookAndFeelParametersFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static IntPtr id_ctor_Lcom_dalrevia_capture_passport_PassportCaptureModule_Ljavax_inject_Provider_;
		[Register (".ctor", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportCaptureModule;Ljavax/inject/Provider;)V", "")]
		public unsafe PassportCaptureModule_GetLookAndFeelParametersFactory (global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportCaptureModule p0, global::Javax.Inject.IProvider p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java side already exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots on the stack, filled in the order the JNI signature lists them.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (PassportCaptureModule_GetLookAndFeelParametersFactory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/mobile/sdk/capture/passport/PassportCaptureModule;Ljavax/inject/Provider;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/mobile/sdk/capture/passport/PassportCaptureModule;Ljavax/inject/Provider;)V", __args);
					return;
				}

				if (id_ctor_Lcom_dalrevia_capture_passport_PassportCaptureModule_Ljavax_inject_Provider_ == IntPtr.Zero)
					id_ctor_Lcom_dalrevia_capture_passport_PassportCaptureModule_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportCaptureModule;Ljavax/inject/Provider;)V");
				// Allocate, bind to this peer, then run <init>: FinishCreateInstance depends on
				// Handle being set first.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dalrevia_capture_passport_PassportCaptureModule_Ljavax_inject_Provider_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dalrevia_capture_passport_PassportCaptureModule_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		static IntPtr id_get;
		[global::Android.Runtime.Register ("get", "()Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;", "")]
		public unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters Get ()
		{
			// The first call resolves the get method ID; later calls skip the lookup.
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;");
			try {

				// The wrapper takes over the local reference; a null Java return gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters> (JNIEnv.CallObjectMethod  (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
