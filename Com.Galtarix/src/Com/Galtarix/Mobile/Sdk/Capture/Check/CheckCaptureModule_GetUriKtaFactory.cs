/*
 * Wraps a Java factory that yields a string, so that C# can create and call it through JNI. Unlike
 * the other factories, its constructor takes only a CheckCaptureModule. Get calls Java get() and
 * converts the returned java.lang.String into a C# string. The class reference and method IDs are
 * cached in static fields on first use.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Print;
using Android.Content.Res;
using Java.Nio;
using Android.Views.Accessibility;
using Java.Interop;
using Android.Webkit;
using Javax.Inject;
using Android.Net.Sip;
using Android.Bluetooth;
using Android.Bluetooth.LE;
using Android.Locations;
using Android.Net.Wifi.P2p.Nsd;

namespace Com.Galtarix.Mobile.Sdk.Capture.Check {
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/check/CheckCaptureModule_GetUriKtaFactory", DoNotGenerateAcw=true)]
	public sealed class CheckCaptureModule_GetUriKtaFactory : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/check/CheckCaptureModule_GetUriKtaFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CheckCaptureModule_GetUriKtaFactory); }
		}

		/// <summary>
		/// Cached ID of the one-argument Java constructor, resolved on the first construction.
		/// </summary>
		static IntPtr id_ctor_Lcom_dalrevia_capture_check_CheckCaptureModule_;
		internal CheckCaptureModule_GetUriKtaFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/galtarix/mobile/sdk/capture/check/CheckCaptureModule;)V", "")]
		public unsafe CheckCaptureModule_GetUriKtaFactory (global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckCaptureModule p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this wrapper already has one bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single JValue holds the module, which matches the one parameter in the
				// constructor signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (CheckCaptureModule_GetUriKtaFactory)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/mobile/sdk/capture/check/CheckCaptureModule;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/mobile/sdk/capture/check/CheckCaptureModule;)V", __args);
					return;
				}

				if (id_ctor_Lcom_dalrevia_capture_check_CheckCaptureModule_ == IntPtr.Zero)
					id_ctor_Lcom_dalrevia_capture_check_CheckCaptureModule_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/mobile/sdk/capture/check/CheckCaptureModule;)V");
				// Allocates the Java object and gives the wrapper ownership of its local reference
				// before the constructor runs.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dalrevia_capture_check_CheckCaptureModule_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the module on the object already allocated.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dalrevia_capture_check_CheckCaptureModule_, __args);
			} finally {
			}
		}

		static IntPtr id_get;
		[global::Android.Runtime.Register ("get", "()Ljava/lang/String;", "")]
		public unsafe string Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Ljava/lang/String;");
			try {
				// GetString converts the returned Java string into a C# string, and
				// TransferLocalRef lets it release the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
