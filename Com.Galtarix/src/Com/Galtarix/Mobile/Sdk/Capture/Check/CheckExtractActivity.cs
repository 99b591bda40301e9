/*
 * Binds a Java activity class that extends the extraction activity, so managed code can subclass
 * it or create it with its no-argument constructor. The class reference and constructor ID are
 * cached statically, and the constructor either keeps an existing Java handle or creates the Java
 * object and binds it.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Check
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckExtractActivity']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/check/CheckExtractActivity", DoNotGenerateAcw=true)]
	public class CheckExtractActivity : global::Com.Galtarix.Mobile.Sdk.Capture.Extraction.ExtractActivity {
		/// <summary>
		/// new hides the base class's cached handle and class_ref, so this class resolves its own
		/// Java class rather than its parent's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/check/CheckExtractActivity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CheckExtractActivity); }
		}

		/// <summary>
		/// Wraps an existing Java instance of this activity, with transfer deciding who owns the
		/// reference.
		/// </summary>
		protected CheckExtractActivity(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckExtractActivity']/constructor[@name='CheckExtractActivity' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CheckExtractActivity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java peer already exists, so construction stops here
			// rather than creating a second activity object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass maps to its own Java class, so creation goes by the runtime
				// type instead of this class's cached constructor ID.
				if (GetType () != typeof (CheckExtractActivity)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For this exact class, the no-argument constructor ID is looked up once and
				// reused.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
