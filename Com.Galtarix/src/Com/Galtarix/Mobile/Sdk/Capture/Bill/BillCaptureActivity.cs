/*
 * Wraps the Java bill capture activity so C# code can create it or subclass it. The Java class
 * reference is looked up once and cached, and the threshold members tell the base wrapper which
 * Java class and which managed type mark this level of the hierarchy.
 */
using System;

using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Bill {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillCaptureActivity']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/bill/BillCaptureActivity", DoNotGenerateAcw=true)]
	public partial class BillCaptureActivity : global::Com.Galtarix.Mobile.Sdk.Capture.CaptureActivity {
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first access and stores it in java_class_handle, so later
		/// reads skip the lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/bill/BillCaptureActivity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BillCaptureActivity); }
		}

		protected BillCaptureActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillCaptureActivity']/constructor[@name='BillCaptureActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BillCaptureActivity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this wrapper is being
			// attached to it, so creating a second instance would duplicate it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must instantiate the Java class registered for its own type,
				// not this one, so its overrides are reachable from Java.
				if (GetType () != typeof (BillCaptureActivity)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[]{}),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[]{});
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
