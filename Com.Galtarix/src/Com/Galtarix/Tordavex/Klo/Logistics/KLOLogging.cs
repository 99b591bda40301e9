/*
 * Lets managed code turn the Java library's console logging on or off by calling the static Java
 * method enableConsoleLogging through JNI. The Java class reference and method IDs are looked up
 * on first use and cached in static fields, so later calls go straight to the JNI invoke.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Klo.Logistics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics']/class[@name='KLOLogging']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/klo/logistics/KLOLogging", DoNotGenerateAcw=true)]
	public class KLOLogging : global::Java.Lang.Object {
		/// <summary>
		/// Holds the class reference that FindClass fills in on first access; later reads of
		/// class_ref reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/klo/logistics/KLOLogging", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KLOLogging); }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists; transfer tells the wrapper
		/// whether it now owns the passed reference.
		/// </summary>
		protected KLOLogging (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics']/class[@name='KLOLogging']/constructor[@name='KLOLogging' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public KLOLogging ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created through its own registered Java type, so Java
				// calls reach its overrides.
				if (GetType () != typeof (KLOLogging)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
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

		static IntPtr id_enableConsoleLogging_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics']/class[@name='KLOLogging']/method[@name='enableConsoleLogging' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableConsoleLogging", "(Z)V", "")]
		public unsafe static void EnableConsoleLogging (bool p0)
		{
			if (id_enableConsoleLogging_Z == IntPtr.Zero)
				id_enableConsoleLogging_Z = JNIEnv.GetStaticMethodID (class_ref, "enableConsoleLogging", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The flag fills a one-slot argument array that matches the (Z)V descriptor: one
				// boolean in, nothing returned.
				__args [0] = new JValue (p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_enableConsoleLogging_Z, __args);
			} finally {
			}
		}
	}
}
