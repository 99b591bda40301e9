/*
 * Exposes a Java factory object to C# through JNI. The public constructor builds the Java object
 * from a CheckCaptureModule and a javax.inject Provider. Get calls that object's Java get() method
 * and wraps the result as ExtractionParameters. The class reference and both method IDs are cached
 * in static fields on first use, and Get relies on the Handle that the constructor sets.
 */
using System;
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
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/check/CheckCaptureModule_GetExtractionParametersFactory", DoNotGenerateAcw=true)]
	public sealed class CheckCaptureModule_GetExtractionParametersFactory : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference. FindClass fills it through the ref argument on the first
		/// class_ref read, and later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/check/CheckCaptureModule_GetExtractionParametersFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CheckCaptureModule_GetExtractionParametersFactory); }
		}

		static IntPtr id_ctor_Lcom_dalrevia_capture_check_CheckCaptureModule_Ljavax_inject_Provider_;
		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object. The transfer
		/// argument says whether the wrapper takes over that reference.
		/// </summary>
		internal CheckCaptureModule_GetExtractionParametersFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/galtarix/mobile/sdk/capture/check/CheckCaptureModule;Ljavax/inject/Provider;)V", "")]
		public unsafe CheckCaptureModule_GetExtractionParametersFactory (global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckCaptureModule p0, global::Javax.Inject.IProvider p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this wrapper, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The array order must match the constructor signature, with the module first and
				// the provider second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (CheckCaptureModule_GetExtractionParametersFactory)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/mobile/sdk/capture/check/CheckCaptureModule;Ljavax/inject/Provider;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/mobile/sdk/capture/check/CheckCaptureModule;Ljavax/inject/Provider;)V", __args);
					return;
				}

				if (id_ctor_Lcom_dalrevia_capture_check_CheckCaptureModule_Ljavax_inject_Provider_ == IntPtr.Zero)
					id_ctor_Lcom_dalrevia_capture_check_CheckCaptureModule_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/mobile/sdk/capture/check/CheckCaptureModule;Ljavax/inject/Provider;)V");
				// StartCreateInstance allocates the Java object, and SetHandle takes ownership of
				// the local reference it returns.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dalrevia_capture_check_CheckCaptureModule_Ljavax_inject_Provider_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with both arguments on the object allocated above,
				// only after the handle is set.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dalrevia_capture_check_CheckCaptureModule_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		static IntPtr id_get;
		[global::Android.Runtime.Register ("get", "()Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;", "")]
		public unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;");
			try {
				// CallObjectMethod returns a local reference, which GetObject wraps as
				// ExtractionParameters and takes over because of TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters> (JNIEnv.CallObjectMethod  (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
