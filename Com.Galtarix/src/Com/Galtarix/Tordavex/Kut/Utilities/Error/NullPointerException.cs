/*
 * Binds a Java exception that extends java.lang.NullPointerException, so managed code can create
 * one with a message or wrap instances that arrive from Java. The public constructor builds the
 * Java object through JNI, picking its path by the runtime type, while class_ref and a lazily
 * cached constructor ID are shared by all calls.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Error
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='NullPointerException']"
	[global::Android.Runtime.RegisterAttribute("com/galtarix/tordavex/kut/utilities/error/NullPointerException", DoNotGenerateAcw=true)]
	public class NullPointerException : global::Java.Lang.NullPointerException
	{

		/// <summary>
		/// FindClass stores the resolved class in java_class_handle through the ref argument and
		/// reuses it afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/error/NullPointerException", ref java_class_handle); }
		}

		internal static new IntPtr java_class_handle;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NullPointerException); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, owning its reference on the terms given by
		/// transfer.
		/// </summary>
		protected NullPointerException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='NullPointerException']/constructor[@name='NullPointerException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe NullPointerException (string p0)	: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached to this object, so a second
			// one is not built.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For a managed subclass, the instance is created from the runtime type, so the
				// Java object belongs to the subclass's own Java class rather than this one.
				if (((object) this).GetType () != typeof (NullPointerException)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				// Constructor ID for the (String) signature, looked up on first use and reused
				// afterwards.
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				// Releases the Java string on every path, including the early return taken for
				// subclasses.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_ctor_Ljava_lang_String_;
	}
}
