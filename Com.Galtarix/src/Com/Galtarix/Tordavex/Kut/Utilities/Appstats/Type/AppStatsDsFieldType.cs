/*
 * Presents a six-constant Java enum to C# through a sealed Java.Lang.Enum subclass. Static
 * properties return individual constants, ValueOf looks one up by its exact name, and Values
 * returns them all. Every member resolves the Java class through class_ref, and each looks up its
 * JNI field or method ID once, then keeps it in a static IntPtr. The local references Java hands
 * back become owned by the wrappers built around them, so callers release nothing themselves.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type
{
	/// <summary>
	/// Bound to the Java class at this slash-separated path; because no callable wrapper is
	/// generated, the Java class must already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDsFieldType", DoNotGenerateAcw=true)]
	public sealed class AppStatsDsFieldType : global::Java.Lang.Enum {

		/// <summary>
		/// These six cached IDs are independent: reading one constant resolves only its own slot,
		/// and the others stay zero until used.
		/// </summary>
		static IntPtr DS_FIELD_TYPE_DATE_jfieldId;
		static IntPtr DS_FIELD_TYPE_FLOAT_jfieldId;
		static IntPtr DS_FIELD_TYPE_INTEGER_jfieldId;
		static IntPtr DS_FIELD_TYPE_LONG_jfieldId;
		static IntPtr DS_FIELD_TYPE_NONE_jfieldId;
		static IntPtr DS_FIELD_TYPE_STRING_jfieldId;

		/// <summary>
		/// Links this property to the Java static field DS_FIELD_TYPE_DATE; the name must match
		/// exactly.
		/// </summary>
		[global::Android.Runtime.Register ("DS_FIELD_TYPE_DATE")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDsFieldType DsFieldTypeDate {
			get {
				// Zero marks an unresolved ID, so this branch runs only on the first read of the
				// constant.
				if (DS_FIELD_TYPE_DATE_jfieldId == IntPtr.Zero)
					DS_FIELD_TYPE_DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DS_FIELD_TYPE_DATE", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDsFieldType;");
				// The static field read returns a new local reference to the single Java constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DS_FIELD_TYPE_DATE_jfieldId);
				// With TransferLocalRef, the wrapper becomes responsible for releasing the
				// reference just obtained.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDsFieldType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DS_FIELD_TYPE_FLOAT")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDsFieldType DsFieldTypeFloat {
			get {
				// Same lookup-once pattern; only the field name differs from the other getters.
				if (DS_FIELD_TYPE_FLOAT_jfieldId == IntPtr.Zero)
					DS_FIELD_TYPE_FLOAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DS_FIELD_TYPE_FLOAT", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDsFieldType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DS_FIELD_TYPE_FLOAT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDsFieldType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DS_FIELD_TYPE_INTEGER")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDsFieldType DsFieldTypeInteger {
			get {
				// The field signature is this enum's own type, since each constant is an instance
				// of it.
				if (DS_FIELD_TYPE_INTEGER_jfieldId == IntPtr.Zero)
					DS_FIELD_TYPE_INTEGER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DS_FIELD_TYPE_INTEGER", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDsFieldType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DS_FIELD_TYPE_INTEGER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDsFieldType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DS_FIELD_TYPE_LONG")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDsFieldType DsFieldTypeLong {
			get {
				// The first access also triggers class_ref, which resolves the Java class if no
				// other member has done so yet.
				if (DS_FIELD_TYPE_LONG_jfieldId == IntPtr.Zero)
					DS_FIELD_TYPE_LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DS_FIELD_TYPE_LONG", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDsFieldType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DS_FIELD_TYPE_LONG_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDsFieldType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DS_FIELD_TYPE_NONE")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDsFieldType DsFieldTypeNone {
			get {
				// The NONE constant is read like the rest and is a real enum value, not null.
				if (DS_FIELD_TYPE_NONE_jfieldId == IntPtr.Zero)
					DS_FIELD_TYPE_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DS_FIELD_TYPE_NONE", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDsFieldType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DS_FIELD_TYPE_NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDsFieldType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DS_FIELD_TYPE_STRING")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDsFieldType DsFieldTypeString {
			get {
				// After the first call the lookup is skipped, and each later read costs one static
				// field access plus wrapping.
				if (DS_FIELD_TYPE_STRING_jfieldId == IntPtr.Zero)
					DS_FIELD_TYPE_STRING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DS_FIELD_TYPE_STRING", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDsFieldType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DS_FIELD_TYPE_STRING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDsFieldType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Stores the Java class handle once FindClass resolves it; every member of this class
		/// reads it through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// If the Java class cannot be found, this call fails, and so does any member that
				// relies on it.
				return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDsFieldType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType; the binding base class compares the two to choose how to call
		/// Java methods on an instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns this exact C# type, which matches ThresholdClass because the class is sealed.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AppStatsDsFieldType); }
		}

		/// <summary>
		/// Kept internal, so new instances cannot be created from C#; they only wrap references
		/// Java returns.
		/// </summary>
		internal AppStatsDsFieldType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the valueOf method ID once it has been resolved; zero means not yet looked up.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDsFieldType;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDsFieldType ValueOf (string p0)
		{
			// The signature takes one Java string and returns this enum type, matching Java's
			// static valueOf.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDsFieldType;");
			// The name is copied into a Java string local reference, which the finally block
			// frees.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue slot is allocated on the stack for the single argument; that buffer
				// needs the unsafe context.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// ValueOf("DS_FIELD_TYPE_LONG") returns the same Java constant as DsFieldTypeLong;
				// a name that matches no constant makes Java throw instead of returning a value.
				global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDsFieldType __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDsFieldType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even when the Java call throws, so the string reference is always released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Holds the values method ID after it is first looked up.
		/// </summary>
		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDsFieldType;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDsFieldType[] Values ()
		{
			// Resolved only on the first Values call; later calls reuse the cached ID.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDsFieldType;");
			try {
				// Java's values() returns a new array every time. GetArray wraps each element and
				// releases the Java array reference, so callers get an independent C# array.
				return (global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDsFieldType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDsFieldType));
			} finally {
			}
		}

	}
}
