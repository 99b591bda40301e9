/*
 * Wraps a Java factory object for C#: the public constructor builds the Java instance from an
 * IdCaptureModule and a Provider, and Get calls the Java get method to return
 * ExtractionParameters. The Java class reference and both method IDs are looked up through JNI on
 * first use. They are then kept in static fields that every instance shares.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.ID {
	/// <summary>
	/// DoNotGenerateAcw binds the Java class that already exists instead of producing a new Java
	/// wrapper class for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/id/IdCaptureModule_GetExtractionParametersFactory", DoNotGenerateAcw=true)]
	public sealed class IdCaptureModule_GetExtractionParametersFactory : global::Java.Lang.Object {

		/// <summary>
		/// FindClass fills this the first time class_ref is read, so later reads skip the class
		/// lookup.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/id/IdCaptureModule_GetExtractionParametersFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives Java.Lang.Object the Java class and managed type of this binding, which it uses
		/// when resolving calls on the peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IdCaptureModule_GetExtractionParametersFactory); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java reference that already exists, without running a
		/// Java constructor.
		/// </summary>
		internal IdCaptureModule_GetExtractionParametersFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_dalrevia_capture_id_IdCaptureModule_Ljavax_inject_Provider_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule;Ljavax/inject/Provider;)V", "")]
		public unsafe IdCaptureModule_GetExtractionParametersFactory (global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdCaptureModule p0, global::Javax.Inject.IProvider p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, and building another would
			// create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (IdCaptureModule_GetExtractionParametersFactory)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule;Ljavax/inject/Provider;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule;Ljavax/inject/Provider;)V", __args);
					return;
				}

				// Resolved once and reused by every later construction.
				if (id_ctor_Lcom_dalrevia_capture_id_IdCaptureModule_Ljavax_inject_Provider_ == IntPtr.Zero)
					id_ctor_Lcom_dalrevia_capture_id_IdCaptureModule_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/mobile/sdk/capture/id/IdCaptureModule;Ljavax/inject/Provider;)V");
				// The local reference from allocation goes to SetHandle first, because
				// FinishCreateInstance runs the Java constructor on Handle.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dalrevia_capture_id_IdCaptureModule_Ljavax_inject_Provider_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dalrevia_capture_id_IdCaptureModule_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		static IntPtr id_get;
		[global::Android.Runtime.Register ("get", "()Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;", "")]
		public unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters Get ()
		{
			// get's method ID is looked up lazily and shared across instances.
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;");
			try {
				// The returned wrapper takes over the local reference, and a null Java result
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters>(JNIEnv.CallObjectMethod(Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
