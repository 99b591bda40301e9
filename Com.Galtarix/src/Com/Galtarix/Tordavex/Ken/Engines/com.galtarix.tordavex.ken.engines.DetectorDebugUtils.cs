/*
 * Exposes the Java utility DetectorDebugUtils to managed code, chiefly its static getBitmap, which
 * turns a DetectionResult into an Android Bitmap. The static call needs no instance: it resolves
 * the static method ID on class_ref once, passes the result object as the only JNI argument, and
 * wraps the returned local reference as a Bitmap. The public constructor follows the same
 * create-or-bind steps as the other wrappers in this namespace.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='DetectorDebugUtils']"
    [global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/DetectorDebugUtils", DoNotGenerateAcw=true)]
	public class DetectorDebugUtils : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/DetectorDebugUtils", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DetectorDebugUtils); }
		}

		protected DetectorDebugUtils (global::System.IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='DetectorDebugUtils']/constructor[@name='DetectorDebugUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DetectorDebugUtils ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This is set when a Java object is already bound to this wrapper, and in that case
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
					// For a subclass, the Java object is created from the runtime's mapping of
					// GetType() instead of from class_ref, so the Java side matches the actual
					// managed type.
					if (GetType () != typeof (DetectorDebugUtils)) {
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

		static IntPtr id_getBitmap_Lcom_galtarix_tordavex_ken_engines_data_DetectionResult_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='DetectorDebugUtils']/method[@name='getBitmap' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.DetectionResult']]"
		[Register ("getBitmap", "(Lcom/galtarix/tordavex/ken/engines/data/DetectionResult;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap GetBitmap (global::Com.Galtarix.Tordavex.Ken.Engines.Data.DetectionResult p0)
		{
			// getBitmap is static in Java, so its ID comes from GetStaticMethodID, and the call
			// below goes to class_ref rather than to an instance Handle.
			if (id_getBitmap_Lcom_galtarix_tordavex_ken_engines_data_DetectionResult_ == IntPtr.Zero)
				id_getBitmap_Lcom_galtarix_tordavex_ken_engines_data_DetectionResult_ = JNIEnv.GetStaticMethodID (class_ref, "getBitmap", "(Lcom/galtarix/tordavex/ken/engines/data/DetectionResult;)Landroid/graphics/Bitmap;");
			try {
				// A single stack slot carries the DetectionResult reference, and it lives only for
				// this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// TransferLocalRef lets the Bitmap wrapper take over the local reference that the
				// static call returned.
				global::Android.Graphics.Bitmap __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallStaticObjectMethod (class_ref, id_getBitmap_Lcom_galtarix_tordavex_ken_engines_data_DetectionResult_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

	}
}
