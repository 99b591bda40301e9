/*
 * Lets managed code build a Java object from a PassportCaptureModule and read a string from it
 * over JNI. The Java class reference and the IDs for the constructor and for get are looked up on
 * first use and cached in static fields. The constructor stores the new Java object's handle in
 * the base Java.Lang.Object, and Get calls get on that handle, so Get needs an instance whose
 * Handle is set.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Passport
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.passport']/class[@name='PassportCaptureModule_GetUriRttiFactory']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_GetUriRttiFactory", DoNotGenerateAcw=true)]
	public sealed partial class PassportCaptureModule_GetUriRttiFactory : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// FindClass fills java_class_handle on the first access and returns the cached reference
		/// after that, so every method-ID lookup below shares one class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_GetUriRttiFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PassportCaptureModule_GetUriRttiFactory); }
		}

		internal PassportCaptureModule_GetUriRttiFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_dalrevia_capture_passport_PassportCaptureModule_;
		static IntPtr id_get;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.passport']/class[@name='PassportCaptureModule_GetUriRttiFactory']/constructor[@name='PassportCaptureModule_GetUriRttiFactory' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.passport.PassportCaptureModule']]"
		[Register (".ctor", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportCaptureModule;)V", "")]
		public unsafe PassportCaptureModule_GetUriRttiFactory (global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportCaptureModule p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (PassportCaptureModule_GetUriRttiFactory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/mobile/sdk/capture/passport/PassportCaptureModule;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/mobile/sdk/capture/passport/PassportCaptureModule;)V", __args);
					return;
				}

				if (id_ctor_Lcom_dalrevia_capture_passport_PassportCaptureModule_ == IntPtr.Zero)
					id_ctor_Lcom_dalrevia_capture_passport_PassportCaptureModule_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/mobile/sdk/capture/passport/PassportCaptureModule;)V");
				// SetHandle runs between StartCreateInstance and FinishCreateInstance so the
				// managed peer is registered before the Java constructor body runs;
				// TransferLocalRef lets the wrapper take over the new local reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dalrevia_capture_passport_PassportCaptureModule_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dalrevia_capture_passport_PassportCaptureModule_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.passport']/class[@name='PassportCaptureModule_GetUriRttiFactory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/String;", "")]
		public unsafe string Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Ljava/lang/String;");
			try {
				// CallObjectMethod returns a local reference to a Java string; GetString converts
				// it to a .NET string and, with TransferLocalRef, releases that reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
