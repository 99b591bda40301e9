/*
 * Managed wrapper for a second Java capture activity, also built on the CaptureActivity wrapper.
 * It caches its Java class reference in a static field and reports that class and its managed type
 * through the threshold properties. It can wrap an existing Java object, or it can create a new
 * Java object and bind that object's reference to this wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.ID
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdCaptureBackActivity']"
	[global::Android.Runtime.Register("com/galtarix/mobile/sdk/capture/id/IdCaptureBackActivity", DoNotGenerateAcw=true)]
	public class IdCaptureBackActivity : global::Com.Galtarix.Mobile.Sdk.Capture.CaptureActivity
	{
		/// <summary>
		/// Zero until class_ref first runs; FindClass then stores the class reference here and
		/// returns it on later calls.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/id/IdCaptureBackActivity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IdCaptureBackActivity); }
		}

		/// <summary>
		/// Used when a Java object of this class reaches managed code; transfer decides who owns
		/// the incoming reference.
		/// </summary>
		protected IdCaptureBackActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdCaptureBackActivity']/constructor[@name='IdCaptureBackActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IdCaptureBackActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			try {
				// When the runtime type is a managed subclass, its own Java peer must be created,
				// so the cached constructor ID for this class cannot be used.
				if (GetType () != typeof (IdCaptureBackActivity)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				// The no-argument constructor ID is fetched once and reused by later direct
				// constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}

	}
}
