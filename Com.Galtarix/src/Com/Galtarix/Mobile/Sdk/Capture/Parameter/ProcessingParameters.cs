/*
 * Wraps a Java processing-parameters object and exposes a string property, Operations, read and
 * written through the Java getOperations and setOperations methods on this instance, with both
 * method IDs cached on first use.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Parameter {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.parameter']/class[@name='ProcessingParameters']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/parameter/ProcessingParameters", DoNotGenerateAcw=true)]
	public partial class ProcessingParameters : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/parameter/ProcessingParameters", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ProcessingParameters); }
		}

		protected ProcessingParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getOperations;
		static IntPtr id_setOperations_Ljava_lang_String_;
		public unsafe string Operations {
			[Register ("getOperations", "()Ljava/lang/String;", "")]
			get {
				if (id_getOperations == IntPtr.Zero)
					id_getOperations = JNIEnv.GetMethodID (class_ref, "getOperations", "()Ljava/lang/String;");
				try {
					// The returned Java string is copied to a .NET string and its local reference
					// freed; a null result gives null.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getOperations), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOperations", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setOperations_Ljava_lang_String_ == IntPtr.Zero)
					id_setOperations_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOperations", "(Ljava/lang/String;)V");
				// NewString makes a local Java string for the argument; it must outlive the call,
				// so it is freed only in the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					// The JValue holds the reference to that local string, not a copy of its text.
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setOperations_Ljava_lang_String_, __args);
				} finally {
					// Freed even if the call throws; any reference setOperations keeps on the Java
					// side stays valid.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
