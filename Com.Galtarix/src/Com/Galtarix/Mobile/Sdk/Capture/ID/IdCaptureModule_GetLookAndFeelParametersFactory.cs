/*
 * Wraps a Java factory object for C#: the public constructor builds it from an IdCaptureModule and
 * a Provider, and Get calls the Java get method to return LookAndFeelParameters. The class
 * reference, the constructor ID and get's method ID are resolved through JNI on first use. They
 * are then stored in static fields that every instance shares.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.ID {
	/// <summary>
	/// DoNotGenerateAcw makes this bind the Java class that already exists instead of producing a
	/// new Java wrapper class.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/id/IdCaptureModule_GetLookAndFeelParametersFactory", DoNotGenerateAcw=true)]
	public sealed class IdCaptureModule_GetLookAndFeelParametersFactory : global::Java.Lang.Object {

		/// <summary>
		/// Holds the class reference, which FindClass stores on the first read of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/id/IdCaptureModule_GetLookAndFeelParametersFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class and managed type of this binding, which Java.Lang.Object uses to
		/// resolve calls on the peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IdCaptureModule_GetLookAndFeelParametersFactory); }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java reference that already exists, and transfer
		/// decides who releases it.
		/// </summary>
		internal IdCaptureModule_GetLookAndFeelParametersFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_dalrevia_capture_id_IdCaptureModule_Ljavax_inject_Provider_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule;Ljavax/inject/Provider;)V", "")]
		public unsafe IdCaptureModule_GetLookAndFeelParametersFactory (global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule p0, global::Javax.Inject.IProvider p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The constructor returns early when a Java peer is already attached, so no second
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments go into JNI in the signature's order, with p0 before p1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (IdCaptureModule_GetLookAndFeelParametersFactory)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule;Ljavax/inject/Provider;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule;Ljavax/inject/Provider;)V", __args);
					return;
				}

				// The constructor ID is cached after the first lookup.
				if (id_ctor_Lcom_dalrevia_capture_id_IdCaptureModule_Ljavax_inject_Provider_ == IntPtr.Zero)
					id_ctor_Lcom_dalrevia_capture_id_IdCaptureModule_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule;Ljavax/inject/Provider;)V");
				// The allocated local reference must belong to this wrapper before
				// FinishCreateInstance runs the Java constructor on Handle.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dalrevia_capture_id_IdCaptureModule_Ljavax_inject_Provider_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dalrevia_capture_id_IdCaptureModule_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		static IntPtr id_get;
		[global::Android.Runtime.Register ("get", "()Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;", "")]
		public unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters Get ()
		{
			// get's method ID is looked up lazily and then reused by every call on any instance.
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;");
			try {
				// The returned wrapper takes ownership of the local reference from
				// CallObjectMethod, and a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters>(JNIEnv.CallObjectMethod(Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
