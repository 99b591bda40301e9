/*
 * Lets C# create and hold the Java class registered below, building it from an IdCaptureModule and
 * a Provider. The JNI class reference and the two-argument constructor ID are resolved on first
 * use and cached in static fields. Only the first construction pays for those lookups, and every
 * later instance reuses them.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.ID {
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/id/IdCaptureModule_GetIExceptionResponseDeserializerOnDeviceFactory", DoNotGenerateAcw=true)]
	public sealed class IdCaptureModule_GetIExceptionResponseDeserializerOnDeviceFactory : global::Java.Lang.Object {

		/// <summary>
		/// Holds the class reference that FindClass fills on the first read of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/id/IdCaptureModule_GetIExceptionResponseDeserializerOnDeviceFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// Returns the Java class that Java.Lang.Object uses when resolving calls for this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IdCaptureModule_GetIExceptionResponseDeserializerOnDeviceFactory); }
		}

		/// <summary>
		/// Wraps a Java reference the runtime already has, and transfer decides who releases it.
		/// </summary>
		internal IdCaptureModule_GetIExceptionResponseDeserializerOnDeviceFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_dalrevia_capture_id_IdCaptureModule_Ljavax_inject_Provider_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule;Ljavax/inject/Provider;)V", "")]
		public unsafe IdCaptureModule_GetIExceptionResponseDeserializerOnDeviceFactory (global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule p0, global::Javax.Inject.IProvider p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java peer is already attached, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument order must match the constructor signature: p0 fills the
				// IdCaptureModule slot and p1 fills the Provider slot.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (IdCaptureModule_GetIExceptionResponseDeserializerOnDeviceFactory)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule;Ljavax/inject/Provider;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule;Ljavax/inject/Provider;)V", __args);
					return;
				}

				// The method ID is cached after the first lookup.
				if (id_ctor_Lcom_dalrevia_capture_id_IdCaptureModule_Ljavax_inject_Provider_ == IntPtr.Zero)
					id_ctor_Lcom_dalrevia_capture_id_IdCaptureModule_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule;Ljavax/inject/Provider;)V");
				// SetHandle takes ownership of the new local reference before FinishCreateInstance
				// invokes the Java constructor on Handle.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dalrevia_capture_id_IdCaptureModule_Ljavax_inject_Provider_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dalrevia_capture_id_IdCaptureModule_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

	}
}
