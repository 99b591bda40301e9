/*
 * Binds a Java event class deriving from java.util.EventObject that carries a source object and an
 * Image. The Image getter and the two-argument constructor each resolve their JNI method ID on
 * first use and cache it in a static field, then call through JNIEnv on this object's handle or
 * class. A managed subclass is built through its own Java type instead of the cached constructor.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/class[@name='ImageCapturedEvent']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/ImageCapturedEvent", DoNotGenerateAcw=true)]
	public class ImageCapturedEvent : global::Java.Util.EventObject {

		/// <summary>
		/// Cached ID of the Java constructor taking an Object and an Image; stays zero until the
		/// first construction of this exact type.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_ken_engines_data_Image_;
		internal static IntPtr java_class_handle;

		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/ImageCapturedEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ImageCapturedEvent); }
		}

		protected ImageCapturedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getImage;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/class[@name='ImageCapturedEvent']/method[@name='getImage' and count(parameter)=0]"
		public unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image? Image {
			[global::Android.Runtime.Register ("getImage", "()Lcom/galtarix/tordavex/ken/engines/data/Image;", "GetGetImageHandler")]
			get {
				// The method ID lookup happens once; later reads reuse id_getImage.
				if (id_getImage == IntPtr.Zero)
					id_getImage = JNIEnv.GetMethodID (class_ref, "getImage", "()Lcom/galtarix/tordavex/ken/engines/data/Image;");
				try {
					// The returned local reference is handed to GetObject with TransferLocalRef,
					// so the wrapper takes it over; a null result from Java comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getImage), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/class[@name='ImageCapturedEvent']/constructor[@name='ImageCapturedEvent' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.galtarix.tordavex.ken.engines.data.Image']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;Lcom/galtarix/tordavex/ken/engines/data/Image;)V", "")]
		public unsafe ImageCapturedEvent (global::Java.Lang.Object? p0, global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object exists and none is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// For a managed subclass, the object is created from the subclass's Java type with
				// the same signature, so the Java peer matches the subclass.
				if (GetType () != typeof (ImageCapturedEvent)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Object;Lcom/galtarix/tordavex/ken/engines/data/Image;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Splitting start and finish attaches the handle before the Java constructor
					// runs.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Object;Lcom/galtarix/tordavex/ken/engines/data/Image;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_ken_engines_data_Image_ == IntPtr.Zero)
					id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_ken_engines_data_Image_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Object;Lcom/galtarix/tordavex/ken/engines/data/Image;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_ken_engines_data_Image_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_ken_engines_data_Image_, __args);
			} finally {
			}
		}

	}
}
