/*
 * Lets C# create and call a Java factory that yields an ICheckDetector. The constructor allocates
 * the Java object and runs its two-argument constructor with a CheckCaptureModule and a Provider.
 * Get invokes Java get() on that object and wraps the reference it returns. JNI class and method
 * lookups happen once and are kept in static fields shared by all instances.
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
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/check/CheckCaptureModule_GetICheckDetectorFactory", DoNotGenerateAcw=true)]
	public sealed class CheckCaptureModule_GetICheckDetectorFactory : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/check/CheckCaptureModule_GetICheckDetectorFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base this wrapper's Java
		/// class and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CheckCaptureModule_GetICheckDetectorFactory); }
		}

		/// <summary>
		/// Cached JNI ID of the two-argument Java constructor. It stays zero until the first
		/// construction looks it up.
		/// </summary>
		static IntPtr id_ctor_Lcom_dalrevia_capture_check_CheckCaptureModule_Ljavax_inject_Provider_;
		internal CheckCaptureModule_GetICheckDetectorFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/galtarix/mobile/sdk/capture/check/CheckCaptureModule;Ljavax/inject/Provider;)V", "")]
		public unsafe CheckCaptureModule_GetICheckDetectorFactory (global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckCaptureModule p0, global::Javax.Inject.IProvider p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java object is already attached, so the wrapper never gets
			// two peers.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (CheckCaptureModule_GetICheckDetectorFactory)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/mobile/sdk/capture/check/CheckCaptureModule;Ljavax/inject/Provider;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/mobile/sdk/capture/check/CheckCaptureModule;Ljavax/inject/Provider;)V", __args);
					return;
				}

				// The constructor's method ID is fetched only on the first construction and reused
				// after that.
				if (id_ctor_Lcom_dalrevia_capture_check_CheckCaptureModule_Ljavax_inject_Provider_ == IntPtr.Zero)
					id_ctor_Lcom_dalrevia_capture_check_CheckCaptureModule_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/mobile/sdk/capture/check/CheckCaptureModule;Ljavax/inject/Provider;)V");
				// Allocates the Java object and hands its local reference to the wrapper before
				// any constructor code runs.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dalrevia_capture_check_CheckCaptureModule_Ljavax_inject_Provider_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Invokes the Java constructor on the allocated object, passing the module and the
				// provider in that order.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dalrevia_capture_check_CheckCaptureModule_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached JNI ID of Java get(), filled on the first Get call.
		/// </summary>
		static IntPtr id_get;
		[global::Android.Runtime.Register ("get", "()Lcom/galtarix/tordavex/ken/engines/ICheckDetector;", "")]
		public unsafe global::Com.Galtarix.Tordavex.Ken.Engines.ICheckDetector Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/tordavex/ken/engines/ICheckDetector;");
			try {
				// The returned local reference is wrapped as ICheckDetector, and TransferLocalRef
				// passes its ownership to GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.ICheckDetector> (JNIEnv.CallObjectMethod  (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
