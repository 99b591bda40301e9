/*
 * Wraps a Java Android activity class so managed code can create it and pass it to Android. The
 * Java class is looked up once through JNI and its handle cached, and the constructor either
 * adopts a Java instance that already exists or creates a new one. The string constant mirrors a
 * Java static field of the same class.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Creditcard
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.creditcard']/class[@name='CardIoWrapperActivity']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/creditcard/CardIoWrapperActivity", DoNotGenerateAcw=true)]
	public class CardIoWrapperActivity : global::Android.App.Activity {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first read and returns the cached
				// reference afterwards, so the class search runs once per process.
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/creditcard/CardIoWrapperActivity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CardIoWrapperActivity); }
		}

		static IntPtr id_ctor;

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the passed reference.
		/// </summary>
		protected  CardIoWrapperActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.creditcard']/class[@name='CardIoWrapperActivity']/constructor[@name='CardIoWrapperActivity' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public CardIoWrapperActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means Java already created the object and this managed peer is
			// being attached to it, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is built from its own Java type so that Java's virtual calls
				// reach the subclass's overrides.
				if (GetType () != typeof (CardIoWrapperActivity)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.creditcard']/class[@name='CardIoWrapperActivity']/field[@name='EXTRA_EXTRA_TIME_FOR_EXPIRY']"
		[Register ("EXTRA_EXTRA_TIME_FOR_EXPIRY")]
		public const string ExtraExtraTimeForExpiry = (string) "com.galtarix.mobile.sdk.capture.creditcard.CardIoWrapperActivity.extraTimeForExpiry";
	}
}
