/*
 * Exposes the Java passport capture activity to .NET as a subclass of CaptureActivity. The public
 * constructor creates the Java object through JNI. The protected constructor wraps a Java
 * reference that already exists.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Passport
{
	/// <summary>
	/// An Activity for Passport capture.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/galtarix/mobile/sdk/capture/passport/PassportCaptureActivity", DoNotGenerateAcw=true)]
	public class PassportCaptureActivity : global::Com.Galtarix.Mobile.Sdk.Capture.CaptureActivity {
		internal new static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/passport/PassportCaptureActivity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PassportCaptureActivity); }
		}

		protected PassportCaptureActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static IntPtr id_ctor;
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public PassportCaptureActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object already backs this instance, so
			// nothing new is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A .NET subclass needs an instance of its own Java type. So the object is built
				// from GetType() with the no-argument signature, not from this class's cached
				// constructor ID.
				if (GetType () != typeof (PassportCaptureActivity)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// The no-argument constructor ID is resolved on the first direct construction and
				// reused afterwards.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
