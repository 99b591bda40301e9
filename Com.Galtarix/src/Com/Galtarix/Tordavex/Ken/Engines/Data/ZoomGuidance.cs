/*
 * Binds a Java enum with three zoom constants, in, OK and out, to C#. The three properties read
 * the Java static fields, ValueOf maps an exact constant name to its constant, and Values returns
 * every constant as a managed array. All of them share the class handle behind class_ref, and each
 * keeps its own lazily filled JNI ID, so the first call to a member pays for the lookup and later
 * calls reuse it.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Data {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='ZoomGuidance']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/data/ZoomGuidance", DoNotGenerateAcw=true)]
	public sealed class ZoomGuidance : global::Java.Lang.Enum {


		/// <summary>
		/// Stays zero until ZoomIn is first read, so a mismatch between the field name or type
		/// signature and the Java class only shows up at that read.
		/// </summary>
		static IntPtr ZOOM_IN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='ZoomGuidance']/field[@name='ZOOM_IN']"
		[global::Android.Runtime.Register ("ZOOM_IN")]
		public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.ZoomGuidance ZoomIn {
			get {
				if (ZOOM_IN_jfieldId == IntPtr.Zero)
					ZOOM_IN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ZOOM_IN", "Lcom/galtarix/tordavex/ken/engines/data/ZoomGuidance;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ZOOM_IN_jfieldId);
				// The wrapper takes over the local reference returned by GetStaticObjectField,
				// which is valid only in the current JNI frame.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ZoomGuidance> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ZOOM_OK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='ZoomGuidance']/field[@name='ZOOM_OK']"
		[global::Android.Runtime.Register ("ZOOM_OK")]
		public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.ZoomGuidance ZoomOk {
			get {
				if (ZOOM_OK_jfieldId == IntPtr.Zero)
					ZOOM_OK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ZOOM_OK", "Lcom/galtarix/tordavex/ken/engines/data/ZoomGuidance;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ZOOM_OK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ZoomGuidance> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ZOOM_OUT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='ZoomGuidance']/field[@name='ZOOM_OUT']"
		[global::Android.Runtime.Register ("ZOOM_OUT")]
		public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.ZoomGuidance ZoomOut {
			get {
				if (ZOOM_OUT_jfieldId == IntPtr.Zero)
					ZOOM_OUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ZOOM_OUT", "Lcom/galtarix/tordavex/ken/engines/data/ZoomGuidance;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ZOOM_OUT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ZoomGuidance> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Global class handle shared by every static member and by ThresholdClass; zero until
		/// class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/data/ZoomGuidance", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ZoomGuidance); }
		}

		/// <summary>
		/// Internal, so C# code cannot create new ZoomGuidance values; only the runtime uses it to
		/// wrap existing Java constants.
		/// </summary>
		internal ZoomGuidance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='ZoomGuidance']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/data/ZoomGuidance;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.ZoomGuidance ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/data/ZoomGuidance;");
			// Created before the try so the finally block can delete it; a null p0 gives a null
			// Java string, which valueOf rejects.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For example, ValueOf("ZOOM_OUT") returns the constant that ZoomOut reads, while
				// "ZoomOut" matches no Java name and throws.
				global::Com.Galtarix.Tordavex.Ken.Engines.Data.ZoomGuidance __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ZoomGuidance> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID of the static values method, looked up once like the field IDs.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='ZoomGuidance']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/galtarix/tordavex/ken/engines/data/ZoomGuidance;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.ZoomGuidance[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/ken/engines/data/ZoomGuidance;");
			// The JNI call returns a Java array as a local reference; GetArray builds a new
			// ZoomGuidance array from it, and TransferLocalRef lets it release that reference.
			return (global::Com.Galtarix.Tordavex.Ken.Engines.Data.ZoomGuidance[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Ken.Engines.Data.ZoomGuidance));
		}

	}
}
