/*
 * Exposes a Java enum to .NET code. Each static property reads one enum constant from the Java
 * class through JNI. ValueOf and Values call the Java static methods of the same names. All of
 * them reach the Java class through class_ref. Field and method IDs are cached in static IntPtr
 * fields on first use, so later calls skip the lookup. The Java references that come back are
 * wrapped with GetObject or GetArray.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Galtarix.Tordavex.Ken.Engines.Data {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='HorizontalGuidance']"
	[global::Android.Runtime.RegisterAttribute ("com/galtarix/tordavex/ken/engines/data/HorizontalGuidance", DoNotGenerateAcw=true)]
	public sealed partial class HorizontalGuidance : global::Java.Lang.Enum {


		/// <summary>
		/// Cached JNI field ID for the left constant. IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		static IntPtr HORIZONTAL_MOVE_LEFT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='HorizontalGuidance']/field[@name='HORIZONTAL_MOVE_LEFT']"
		[Register ("HORIZONTAL_MOVE_LEFT")]
		public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.HorizontalGuidance HorizontalMoveLeft {
			get {
				// The ID is resolved only on the first read. The signature string must match the
				// Java field's type descriptor, or the lookup fails.
				if (HORIZONTAL_MOVE_LEFT_jfieldId == IntPtr.Zero)
					HORIZONTAL_MOVE_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HORIZONTAL_MOVE_LEFT", "Lcom/galtarix/tordavex/ken/engines/data/HorizontalGuidance;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HORIZONTAL_MOVE_LEFT_jfieldId);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it, so this getter does not delete it itself.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.HorizontalGuidance> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached the same way as the left constant's ID.
		/// </summary>
		static IntPtr HORIZONTAL_MOVE_OK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='HorizontalGuidance']/field[@name='HORIZONTAL_MOVE_OK']"
		[Register ("HORIZONTAL_MOVE_OK")]
		public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.HorizontalGuidance HorizontalMoveOk {
			get {
				if (HORIZONTAL_MOVE_OK_jfieldId == IntPtr.Zero)
					HORIZONTAL_MOVE_OK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HORIZONTAL_MOVE_OK", "Lcom/galtarix/tordavex/ken/engines/data/HorizontalGuidance;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HORIZONTAL_MOVE_OK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.HorizontalGuidance> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached the same way as the left constant's ID.
		/// </summary>
		static IntPtr HORIZONTAL_MOVE_RIGHT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='HorizontalGuidance']/field[@name='HORIZONTAL_MOVE_RIGHT']"
		[Register ("HORIZONTAL_MOVE_RIGHT")]
		public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.HorizontalGuidance HorizontalMoveRight {
			get {
				if (HORIZONTAL_MOVE_RIGHT_jfieldId == IntPtr.Zero)
					HORIZONTAL_MOVE_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HORIZONTAL_MOVE_RIGHT", "Lcom/galtarix/tordavex/ken/engines/data/HorizontalGuidance;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HORIZONTAL_MOVE_RIGHT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.HorizontalGuidance> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FindClass fills this handle through the ref argument on the first call, and later reads
		/// of class_ref reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/data/HorizontalGuidance", ref java_class_handle); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference. The transfer value decides
		/// whether this wrapper takes over that handle.
		/// </summary>
		internal HorizontalGuidance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Tells the base class which Java class this wrapper stands for when it makes JNI calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs the Java class above with this .NET type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (HorizontalGuidance); }
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='HorizontalGuidance']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/data/HorizontalGuidance;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.HorizontalGuidance ValueOf (string p0)
		{
			// The static method ID is looked up once and then reused.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/data/HorizontalGuidance;");
			// The .NET string is copied into a new Java string as a local reference. The finally
			// block deletes it whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Holds one argument slot on the stack, carrying the string handle into the static
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A name that matches a constant, for example "HORIZONTAL_MOVE_OK", yields the
				// same constant as HorizontalMoveOk. A name that matches no constant makes the
				// Java valueOf call throw.
				global::Com.Galtarix.Tordavex.Ken.Engines.Data.HorizontalGuidance __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.HorizontalGuidance> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='HorizontalGuidance']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/galtarix/tordavex/ken/engines/data/HorizontalGuidance;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.HorizontalGuidance[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/ken/engines/data/HorizontalGuidance;");
			try {
				// Java's values() returns the constants in declaration order. GetArray converts
				// that array into a .NET array of wrappers and takes ownership of the local
				// reference.
				return (global::Com.Galtarix.Tordavex.Ken.Engines.Data.HorizontalGuidance[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Ken.Engines.Data.HorizontalGuidance));
			} finally {
			}
		}
	}
}
