/*
 * Binds a Java activity class that extends ExtractActivity, so managed code can create it or
 * subclass it, and exposes its PASSPORT_EXTRACT string constant. Construction resolves the Java
 * class and the no-argument constructor once and caches both in static fields. The constant is a
 * C# const, so its value is copied into the code that uses it when that code is compiled.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Passport
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.passport']/class[@name='PassportExtractActivity']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/passport/PassportExtractActivity", DoNotGenerateAcw=true)]
	public partial class PassportExtractActivity : global::Com.Galtarix.Mobile.Sdk.Capture.Extraction.ExtractActivity {
		internal static new IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/passport/PassportExtractActivity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PassportExtractActivity); }
		}

		/// <summary>
		/// Protected so that subclasses can wrap an existing Java reference with the given
		/// ownership.
		/// </summary>
		protected PassportExtractActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.passport']/class[@name='PassportExtractActivity']/constructor[@name='PassportExtractActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PassportExtractActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created through its own registered Java type, found from
				// GetType(), so the Java object matches the subclass rather than this class.
				if (GetType () != typeof (PassportExtractActivity)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Zero until the first direct construction of this exact type looks up the
				// no-argument constructor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.passport']/class[@name='PassportExtractActivity']/field[@name='PASSPORT_EXTRACT']"
		[Register ("PASSPORT_EXTRACT")]
		public const string PassportExtract = (string) "_passport_extract_";
	}
}
