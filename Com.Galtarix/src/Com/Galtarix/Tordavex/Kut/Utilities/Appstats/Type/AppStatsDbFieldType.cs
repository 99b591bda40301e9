/*
 * Mirrors a Java enum of six constants in C#, as a sealed class derived from Java.Lang.Enum. Each
 * constant has a static getter that reads the Java static field of the same name; ValueOf and
 * Values call the enum's static methods. A JNI handle is looked up the first time it is needed and
 * then kept in a static IntPtr. These include the class reference, a field ID for each constant
 * and a method ID for each static method. Objects cross into C# as local references whose
 * ownership passes to the wrappers GetObject and GetArray create.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type
{
	/// <summary>
	/// The register attribute binds this type to the named Java class; DoNotGenerateAcw means the
	/// Java class is expected to exist already, with no generated wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDbFieldType", DoNotGenerateAcw=true)]
	public sealed class AppStatsDbFieldType : global::Java.Lang.Enum {

		/// <summary>
		/// Each of the six slots belongs to one getter and starts at zero; a zero value means that
		/// constant's field ID has not been fetched yet.
		/// </summary>
		static IntPtr DB_FIELD_TYPE_DATETIME_jfieldId;
		static IntPtr DB_FIELD_TYPE_FLOAT_jfieldId;
		static IntPtr DB_FIELD_TYPE_GUID_jfieldId;
		static IntPtr DB_FIELD_TYPE_INTEGER_jfieldId;
		static IntPtr DB_FIELD_TYPE_NONE_jfieldId;
		static IntPtr DB_FIELD_TYPE_TEXT_jfieldId;

		/// <summary>
		/// The register name must match the Java constant's name character for character, or the
		/// binding cannot connect them.
		/// </summary>
		[global::Android.Runtime.Register ("DB_FIELD_TYPE_DATETIME")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDbFieldType DbFieldTypeDatetime {
			get {
				// This check makes the GetStaticFieldID lookup run once; later reads reuse the
				// stored ID.
				if (DB_FIELD_TYPE_DATETIME_jfieldId == IntPtr.Zero)
					DB_FIELD_TYPE_DATETIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DB_FIELD_TYPE_DATETIME", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDbFieldType;");
				// The Java constant is a single object, so repeated reads return references to the
				// same enum value, each a new local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DB_FIELD_TYPE_DATETIME_jfieldId);
				// Ownership of the local reference passes to the wrapper, which releases it, so
				// nothing is left to delete here.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDbFieldType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DB_FIELD_TYPE_FLOAT")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDbFieldType DbFieldTypeFloat {
			get {
				// Same lazy lookup as the other getters; only the field name in the lookup
				// differs.
				if (DB_FIELD_TYPE_FLOAT_jfieldId == IntPtr.Zero)
					DB_FIELD_TYPE_FLOAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DB_FIELD_TYPE_FLOAT", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDbFieldType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DB_FIELD_TYPE_FLOAT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDbFieldType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DB_FIELD_TYPE_GUID")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDbFieldType DbFieldTypeGuid {
			get {
				// The signature string names this enum's own type, because every constant is
				// declared as an instance of the enum.
				if (DB_FIELD_TYPE_GUID_jfieldId == IntPtr.Zero)
					DB_FIELD_TYPE_GUID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DB_FIELD_TYPE_GUID", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDbFieldType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DB_FIELD_TYPE_GUID_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDbFieldType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DB_FIELD_TYPE_INTEGER")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDbFieldType DbFieldTypeInteger {
			get {
				// If this field ID is never resolved, the getter reads nothing; the lookup must
				// finish before GetStaticObjectField runs.
				if (DB_FIELD_TYPE_INTEGER_jfieldId == IntPtr.Zero)
					DB_FIELD_TYPE_INTEGER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DB_FIELD_TYPE_INTEGER", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDbFieldType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DB_FIELD_TYPE_INTEGER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDbFieldType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DB_FIELD_TYPE_NONE")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDbFieldType DbFieldTypeNone {
			get {
				// The NONE constant is fetched the same way as the others, as an ordinary Java
				// object, not as null.
				if (DB_FIELD_TYPE_NONE_jfieldId == IntPtr.Zero)
					DB_FIELD_TYPE_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DB_FIELD_TYPE_NONE", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDbFieldType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DB_FIELD_TYPE_NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDbFieldType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DB_FIELD_TYPE_TEXT")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDbFieldType DbFieldTypeText {
			get {
				// The last getter follows the same order: resolve the ID, read the field, then
				// wrap the result.
				if (DB_FIELD_TYPE_TEXT_jfieldId == IntPtr.Zero)
					DB_FIELD_TYPE_TEXT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DB_FIELD_TYPE_TEXT", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDbFieldType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DB_FIELD_TYPE_TEXT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDbFieldType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Keeps the resolved Java class handle; FindClass stores into it through the ref parameter
		/// and skips the lookup once it is nonzero.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The name uses slashes, the JNI form of a Java class name, not dots.
				return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDbFieldType", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base class uses this handle, together with ThresholdType, to decide how to invoke
		/// Java members on instances of this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Because the class is sealed, no subclass ever returns a different type here.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AppStatsDbFieldType); }
		}

		/// <summary>
		/// The only constructor, reachable from inside the assembly. GetObject and GetArray use it
		/// to wrap references coming back from Java.
		/// </summary>
		internal AppStatsDbFieldType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDbFieldType;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDbFieldType ValueOf (string p0)
		{
			// The valueOf method ID is resolved on the first ValueOf call and reused afterwards.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDbFieldType;");
			// Creates a Java string local reference for the name; the finally block releases it on
			// both success and failure.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A one-slot JValue buffer on the stack carries the single argument, which is why
				// the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For example, ValueOf("DB_FIELD_TYPE_TEXT") returns the same constant as
				// DbFieldTypeText. Matching is exact, so "db_field_type_text" matches nothing, and
				// Java throws IllegalArgumentException.
				global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDbFieldType __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDbFieldType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Removing this delete would leak one local reference per ValueOf call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDbFieldType;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDbFieldType[] Values ()
		{
			// The values method ID is cached after the first call, just as ValueOf's is.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDbFieldType;");
			try {
				// GetArray turns the fresh Java array into a C# array of six wrappers and takes
				// ownership of the Java array reference.
				return (global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDbFieldType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDbFieldType));
			} finally {
			}
		}

	}
}
