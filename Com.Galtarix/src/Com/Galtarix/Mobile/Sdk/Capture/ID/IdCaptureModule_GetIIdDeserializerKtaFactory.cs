/*
 * Builds and holds a Java instance of the class registered below from an IdCaptureModule and a
 * Provider. Static fields cache the JNI class reference and the constructor ID after their first
 * lookup. Later instances skip both lookups and reuse the shared values.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.ID {
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/id/IdCaptureModule_GetIIdDeserializerKtaFactory", DoNotGenerateAcw=true)]
	public sealed class IdCaptureModule_GetIIdDeserializerKtaFactory : global::Java.Lang.Object {

		/// <summary>
		/// FindClass stores the class reference here on the first read of class_ref and returns it
		/// afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/id/IdCaptureModule_GetIIdDeserializerKtaFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this binding's Java class to Java.Lang.Object for resolving calls on the peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IdCaptureModule_GetIIdDeserializerKtaFactory); }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer states whether this wrapper now owns it.
		/// </summary>
		internal IdCaptureModule_GetIIdDeserializerKtaFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_dalrevia_capture_id_IdCaptureModule_Ljavax_inject_Provider_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule;Ljavax/inject/Provider;)V", "")]
		public unsafe IdCaptureModule_GetIIdDeserializerKtaFactory (global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule p0, global::Javax.Inject.IProvider p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the constructor returns before allocating
			// another Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// These two JValues carry p0 and p1 in the order the constructor signature lists
				// them.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (IdCaptureModule_GetIIdDeserializerKtaFactory)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule;Ljavax/inject/Provider;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule;Ljavax/inject/Provider;)V", __args);
					return;
				}

				// Looked up only while the cached ID is still zero.
				if (id_ctor_Lcom_dalrevia_capture_id_IdCaptureModule_Ljavax_inject_Provider_ == IntPtr.Zero)
					id_ctor_Lcom_dalrevia_capture_id_IdCaptureModule_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule;Ljavax/inject/Provider;)V");
				// The handle has to be set before FinishCreateInstance, because the Java
				// constructor runs on Handle.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dalrevia_capture_id_IdCaptureModule_Ljavax_inject_Provider_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dalrevia_capture_id_IdCaptureModule_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

	}
}
