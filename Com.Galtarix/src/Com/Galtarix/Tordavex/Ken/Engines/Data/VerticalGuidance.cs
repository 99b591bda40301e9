/*
 * Wraps a Java enum of three vertical moves, down, OK and up, so C# code can read each constant,
 * look one up by name and list them all. Each getter and both static methods go through class_ref
 * for the Java class, cache their JNI ID in a static field on the first call, and hand the Java
 * result to the Android runtime for wrapping. Nothing here holds per-instance state, and a
 * VerticalGuidance only ever wraps a constant that already exists in Java.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Data {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='VerticalGuidance']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/data/VerticalGuidance", DoNotGenerateAcw=true)]
	public sealed class VerticalGuidance : global::Java.Lang.Enum {


		/// <summary>
		/// Same lazy caching as the other constant IDs: zero until the first VerticalMoveDown read
		/// resolves it against class_ref.
		/// </summary>
		static IntPtr VERTICAL_MOVE_DOWN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='VerticalGuidance']/field[@name='VERTICAL_MOVE_DOWN']"
		[global::Android.Runtime.Register ("VERTICAL_MOVE_DOWN")]
		public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.VerticalGuidance VerticalMoveDown {
			get {
				if (VERTICAL_MOVE_DOWN_jfieldId == IntPtr.Zero)
					VERTICAL_MOVE_DOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERTICAL_MOVE_DOWN", "Lcom/galtarix/tordavex/ken/engines/data/VerticalGuidance;");
				// Reads the Java static field on every call rather than storing the wrapper, so
				// the managed side keeps no copy of the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERTICAL_MOVE_DOWN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.VerticalGuidance> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VERTICAL_MOVE_OK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='VerticalGuidance']/field[@name='VERTICAL_MOVE_OK']"
		[global::Android.Runtime.Register ("VERTICAL_MOVE_OK")]
		public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.VerticalGuidance VerticalMoveOk {
			get {
				if (VERTICAL_MOVE_OK_jfieldId == IntPtr.Zero)
					VERTICAL_MOVE_OK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERTICAL_MOVE_OK", "Lcom/galtarix/tordavex/ken/engines/data/VerticalGuidance;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERTICAL_MOVE_OK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.VerticalGuidance> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VERTICAL_MOVE_UP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='VerticalGuidance']/field[@name='VERTICAL_MOVE_UP']"
		[global::Android.Runtime.Register ("VERTICAL_MOVE_UP")]
		public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.VerticalGuidance VerticalMoveUp {
			get {
				if (VERTICAL_MOVE_UP_jfieldId == IntPtr.Zero)
					VERTICAL_MOVE_UP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERTICAL_MOVE_UP", "Lcom/galtarix/tordavex/ken/engines/data/VerticalGuidance;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERTICAL_MOVE_UP_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.VerticalGuidance> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass looks the class up by name only while java_class_handle is still zero and
		/// returns the cached handle afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/data/VerticalGuidance", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base reads ThresholdClass and ThresholdType to learn which Java
		/// class and managed type this binding covers.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VerticalGuidance); }
		}

		/// <summary>
		/// Called by the runtime when it wraps a Java reference, as GetObject does in the getters;
		/// transfer tells the base who owns the incoming handle.
		/// </summary>
		internal VerticalGuidance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='VerticalGuidance']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/data/VerticalGuidance;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.VerticalGuidance ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/data/VerticalGuidance;");
			// NewString creates a Java string from p0 as a local reference, which the finally
			// block below deletes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack slot for the single argument of valueOf; it is released when the
				// method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For example, ValueOf("VERTICAL_MOVE_UP") gives the same Java constant that
				// VerticalMoveUp reads.
				global::Com.Galtarix.Tordavex.Ken.Engines.Data.VerticalGuidance __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.VerticalGuidance> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='VerticalGuidance']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/galtarix/tordavex/ken/engines/data/VerticalGuidance;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.VerticalGuidance[] Values ()
		{
			// The method ID is cached like the field IDs; values takes no arguments, so no JValue
			// array is built.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/ken/engines/data/VerticalGuidance;");
			return (global::Com.Galtarix.Tordavex.Ken.Engines.Data.VerticalGuidance[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Ken.Engines.Data.VerticalGuidance));
		}

	}
}
