/*
 * Lets managed code construct a Java object from a javax.inject Provider over JNI. The class
 * reference and the constructor ID are each resolved on first use and cached in static fields. The
 * constructor stores the new Java object's handle in the base Java.Lang.Object.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Passport
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.passport']/class[@name='PassportCaptureModule_OnDevicePassportDeserializer_Factory']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_OnDevicePassportDeserializer_Factory", DoNotGenerateAcw=true)]
	public sealed partial class PassportCaptureModule_OnDevicePassportDeserializer_Factory : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_OnDevicePassportDeserializer_Factory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PassportCaptureModule_OnDevicePassportDeserializer_Factory); }
		}

		internal PassportCaptureModule_OnDevicePassportDeserializer_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor ID for the signature that takes one Provider; zero until the first
		/// construction looks it up.
		/// </summary>
		static IntPtr id_ctor_Ljavax_inject_Provider_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.passport']/class[@name='PassportCaptureModule_OnDevicePassportDeserializer_Factory']/constructor[@name='PassportCaptureModule_OnDevicePassportDeserializer_Factory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider&lt;android.content.Context&gt;']]"
		[Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe PassportCaptureModule_OnDevicePassportDeserializer_Factory (global::Javax.Inject.IProvider p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer already backs this object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				// The Provider is passed as its Java reference in a one-slot argument array that
				// lives on the stack for this call.
				__args [0] = new JValue (p0);
				if (GetType () != typeof (PassportCaptureModule_OnDevicePassportDeserializer_Factory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljavax/inject/Provider;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljavax/inject/Provider;)V", __args);
					return;
				}

				if (id_ctor_Ljavax_inject_Provider_ == IntPtr.Zero)
					id_ctor_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/inject/Provider;)V");
				// Allocation and the constructor call are split so SetHandle can register the
				// managed peer before the Java constructor runs; the wrapper takes over the new
				// local reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljavax_inject_Provider_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

	}
}
