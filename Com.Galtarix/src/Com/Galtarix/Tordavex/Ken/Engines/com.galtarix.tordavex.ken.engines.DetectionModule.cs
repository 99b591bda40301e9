/*
 * Wraps the Java class DetectionModule so managed code can create and hold instances of it through
 * JNI. class_ref resolves the Java class by its slash-separated name and caches the reference in
 * java_class_handle. The parameterless constructor then either asks the runtime to build a Java
 * object for a managed subclass or calls the Java no-argument constructor directly, and binds the
 * new reference to this wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='DetectionModule']"
    [global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/DetectionModule", DoNotGenerateAcw=true)]
	public class DetectionModule : global::Java.Lang.Object {
		/// <summary>
		/// Starts as zero and is filled by JNIEnv.FindClass on the first read of class_ref; later
		/// reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/DetectionModule", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DetectionModule); }
		}

		protected DetectionModule (global::System.IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='DetectionModule']/constructor[@name='DetectionModule' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DetectionModule ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
					if (GetType () != typeof (DetectionModule)) {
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
	}
}
