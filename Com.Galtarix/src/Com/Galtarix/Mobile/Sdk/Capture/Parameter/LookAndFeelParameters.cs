/*
 * Exposes three on/off look-and-feel switches, for exit, force capture and gallery, as bool
 * properties that call the matching Java is and set methods on this instance. Each accessor has
 * its own cached method ID, filled on first use, and values pass as plain Java booleans, so no
 * references need releasing.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Parameter {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.parameter']/class[@name='LookAndFeelParameters']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters", DoNotGenerateAcw=true)]
	public partial class LookAndFeelParameters : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LookAndFeelParameters); }
		}

		protected LookAndFeelParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Getter and setter need separate IDs because they resolve different Java methods:
		/// isExitEnabled with signature ()Z and setExitEnabled with (Z)V.
		/// </summary>
		static IntPtr id_isExitEnabled;
		static IntPtr id_setExitEnabled_Z;
		/// <summary>
		/// unsafe is needed for the stackalloc argument array in the setter.
		/// </summary>
		public unsafe bool ExitEnabled {
			[Register ("isExitEnabled", "()Z", "")]
			get {
				if (id_isExitEnabled == IntPtr.Zero)
					id_isExitEnabled = JNIEnv.GetMethodID (class_ref, "isExitEnabled", "()Z");
				try {
					// CallBooleanMethod returns the Java boolean directly, so nothing needs
					// freeing.
					return JNIEnv.CallBooleanMethod (Handle, id_isExitEnabled);
				} finally {
				}
			}
			[Register ("setExitEnabled", "(Z)V", "")]
			set {
				if (id_setExitEnabled_Z == IntPtr.Zero)
					id_setExitEnabled_Z = JNIEnv.GetMethodID (class_ref, "setExitEnabled", "(Z)V");
				try {
					// One JValue on the stack carries the bool argument, with no heap allocation
					// and nothing to release afterwards.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Calls setExitEnabled on this instance's handle with that single argument.
					JNIEnv.CallVoidMethod (Handle, id_setExitEnabled_Z, __args);
				} finally {
				}
			}
		}

		static IntPtr id_isForceCaptureEnabled;
		static IntPtr id_setForceCaptureEnabled_Z;
		/// <summary>
		/// Same pattern as ExitEnabled, bound to isForceCaptureEnabled and setForceCaptureEnabled.
		/// </summary>
		public unsafe bool ForceCaptureEnabled {
			[Register ("isForceCaptureEnabled", "()Z", "")]
			get {
				if (id_isForceCaptureEnabled == IntPtr.Zero)
					id_isForceCaptureEnabled = JNIEnv.GetMethodID (class_ref, "isForceCaptureEnabled", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isForceCaptureEnabled);
				} finally {
				}
			}
			[Register ("setForceCaptureEnabled", "(Z)V", "")]
			set {
				if (id_setForceCaptureEnabled_Z == IntPtr.Zero)
					id_setForceCaptureEnabled_Z = JNIEnv.GetMethodID (class_ref, "setForceCaptureEnabled", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setForceCaptureEnabled_Z, __args);
				} finally {
				}
			}
		}

		static IntPtr id_isGalleryEnabled;
		static IntPtr id_setGalleryEnabled_Z;
		/// <summary>
		/// Same pattern again for the gallery switch, with its own pair of cached IDs.
		/// </summary>
		public unsafe bool GalleryEnabled {
			[Register ("isGalleryEnabled", "()Z", "")]
			get {
				if (id_isGalleryEnabled == IntPtr.Zero)
					id_isGalleryEnabled = JNIEnv.GetMethodID (class_ref, "isGalleryEnabled", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isGalleryEnabled);
				} finally {
				}
			}
			[Register ("setGalleryEnabled", "(Z)V", "")]
			set {
				if (id_setGalleryEnabled_Z == IntPtr.Zero)
					id_setGalleryEnabled_Z = JNIEnv.GetMethodID (class_ref, "setGalleryEnabled", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setGalleryEnabled_Z, __args);
				} finally {
				}
			}
		}
	}
}
