/*
 * Creates and holds a Java instance of the class registered below, passing an IdCaptureModule and
 * a Provider to its constructor. The JNI class reference and the constructor ID are found on the
 * first construction and kept in static fields. Every later instance reuses them instead of
 * looking them up again.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.ID {
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/id/IdCaptureModule_GetIIdDeserializerOnDeviceFactory", DoNotGenerateAcw=true)]
	public sealed class IdCaptureModule_GetIIdDeserializerOnDeviceFactory : global::Java.Lang.Object {

		/// <summary>
		/// Cache for the class reference, filled by FindClass the first time class_ref is read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/id/IdCaptureModule_GetIIdDeserializerOnDeviceFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// Hands Java.Lang.Object the Java class of this binding for its call resolution.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IdCaptureModule_GetIIdDeserializerOnDeviceFactory); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, and transfer governs
		/// who releases the reference.
		/// </summary>
		internal IdCaptureModule_GetIIdDeserializerOnDeviceFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_dalrevia_capture_id_IdCaptureModule_Ljavax_inject_Provider_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule;Ljavax/inject/Provider;)V", "")]
		public unsafe IdCaptureModule_GetIIdDeserializerOnDeviceFactory (global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule p0, global::Javax.Inject.IProvider p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists, so the constructor leaves it
			// as is.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The JNI argument buffer follows the signature order, with p0 first and then p1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (IdCaptureModule_GetIIdDeserializerOnDeviceFactory)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule;Ljavax/inject/Provider;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule;Ljavax/inject/Provider;)V", __args);
					return;
				}

				// The constructor ID is fetched once and then reused from the static field.
				if (id_ctor_Lcom_dalrevia_capture_id_IdCaptureModule_Ljavax_inject_Provider_ == IntPtr.Zero)
					id_ctor_Lcom_dalrevia_capture_id_IdCaptureModule_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule;Ljavax/inject/Provider;)V");
				// Ownership of the new local reference moves to this wrapper before
				// FinishCreateInstance calls the Java constructor on Handle.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dalrevia_capture_id_IdCaptureModule_Ljavax_inject_Provider_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dalrevia_capture_id_IdCaptureModule_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

	}
}
