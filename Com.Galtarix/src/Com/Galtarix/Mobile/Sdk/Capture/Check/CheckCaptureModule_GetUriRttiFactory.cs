/*
 * Wraps a Java factory object so managed code can build it around a CheckCaptureModule and call
 * its get() method, which returns a string. The class reference and the two JNI method IDs are
 * looked up on first use and kept in static fields that every instance shares. The constructor
 * must bind a Java handle before Get is called, because Get invokes the Java method on Handle.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Check
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckCaptureModule_GetUriRttiFactory']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/check/CheckCaptureModule_GetUriRttiFactory", DoNotGenerateAcw=true)]
	public sealed class CheckCaptureModule_GetUriRttiFactory : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference; class_ref fills it on the first access, and later reads
		/// reuse it instead of searching for the class again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/check/CheckCaptureModule_GetUriRttiFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tell the Java.Lang.Object base which Java class and which managed type this wrapper
		/// binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CheckCaptureModule_GetUriRttiFactory); }
		}


		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over the
		/// reference it is handed or leaves it with the caller.
		/// </summary>
		internal CheckCaptureModule_GetUriRttiFactory(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the one-argument Java constructor; zero means it has not been looked up
		/// yet.
		/// </summary>
		static IntPtr id_ctor_Lcom_dalrevia_capture_check_CheckCaptureModule_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckCaptureModule_GetUriRttiFactory']/constructor[@name='CheckCaptureModule_GetUriRttiFactory' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.check.CheckCaptureModule']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/galtarix/mobile/sdk/capture/check/CheckCaptureModule;)V", "")]
		public unsafe CheckCaptureModule_GetUriRttiFactory (global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckCaptureModule p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object already exists for this instance, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue * __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a runtime type other than exactly this class, the Java class and constructor
				// are resolved from that type and the signature string instead of the cached ID.
				if (GetType () != typeof (CheckCaptureModule_GetUriRttiFactory)) {
					// Creation is split so the new reference is tied to this managed object before
					// the Java constructor finishes; TransferLocalRef lets the wrapper release the
					// local reference it receives.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/mobile/sdk/capture/check/CheckCaptureModule;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/mobile/sdk/capture/check/CheckCaptureModule;)V", __args);
					return;
				}

				// The exact-class path looks up the constructor ID once and reuses it for every
				// later construction.
				if (id_ctor_Lcom_dalrevia_capture_check_CheckCaptureModule_ == IntPtr.Zero)
					id_ctor_Lcom_dalrevia_capture_check_CheckCaptureModule_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/mobile/sdk/capture/check/CheckCaptureModule;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dalrevia_capture_check_CheckCaptureModule_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dalrevia_capture_check_CheckCaptureModule_, __args);
			} finally {
			}
		}

		static IntPtr id_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckCaptureModule_GetUriRttiFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/String;", "")]
		public string Get ()
		{
			// The get() method ID is looked up on the first call and stays cached for all
			// instances.
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Ljava/lang/String;");
			try {

				// GetString turns the returned Java string into a managed string and, with
				// TransferLocalRef, frees the local reference afterwards.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
