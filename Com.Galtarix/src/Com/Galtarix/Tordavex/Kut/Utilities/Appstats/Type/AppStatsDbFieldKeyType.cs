/*
 * Wraps a three-constant Java enum as a sealed C# subclass of Java.Lang.Enum. Static properties
 * read the constants, ValueOf looks one up by name, and Values lists all of them. Class, field and
 * method handles are each resolved by a JNI lookup on first use and then kept in static IntPtr
 * fields. Every object returned comes from a Java-side reference that the wrapper takes ownership
 * of.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type
{
	/// <summary>
	/// The registered path must equal the Java class name; no Java wrapper is generated for this
	/// type, so that class must already be present.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDbFieldKeyType", DoNotGenerateAcw=true)]
	public sealed class AppStatsDbFieldKeyType : global::Java.Lang.Enum {

		/// <summary>
		/// Holds the cached JNI ID of the matching Java static field; it is set on first use and
		/// then stays fixed for the class's lifetime.
		/// </summary>
		static IntPtr DB_FIELD_FOREIGN_KEY_jfieldId;
		static IntPtr DB_FIELD_NO_KEY_jfieldId;
		static IntPtr DB_FIELD_PRIMARY_KEY_jfieldId;

		[global::Android.Runtime.Register ("DB_FIELD_FOREIGN_KEY")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDbFieldKeyType DbFieldForeignKey {
			get {
				// The ID is looked up only while the cache slot is zero. After that, the getter
				// skips straight to reading the field.
				if (DB_FIELD_FOREIGN_KEY_jfieldId == IntPtr.Zero)
					DB_FIELD_FOREIGN_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DB_FIELD_FOREIGN_KEY", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDbFieldKeyType;");
				// The lookup goes through class_ref, so the first access to any member also
				// resolves the Java class.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DB_FIELD_FOREIGN_KEY_jfieldId);
				// The returned wrapper owns the local reference, so callers do not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDbFieldKeyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DB_FIELD_NO_KEY")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDbFieldKeyType DbFieldNoKey {
			get {
				if (DB_FIELD_NO_KEY_jfieldId == IntPtr.Zero)
					DB_FIELD_NO_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DB_FIELD_NO_KEY", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDbFieldKeyType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DB_FIELD_NO_KEY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDbFieldKeyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DB_FIELD_PRIMARY_KEY")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDbFieldKeyType DbFieldPrimaryKey {
			get {
				if (DB_FIELD_PRIMARY_KEY_jfieldId == IntPtr.Zero)
					DB_FIELD_PRIMARY_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DB_FIELD_PRIMARY_KEY", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDbFieldKeyType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DB_FIELD_PRIMARY_KEY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDbFieldKeyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled by FindClass on the first class_ref access. Until then it is zero and triggers
		/// the lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every static member depends on this handle. If the Java class is absent, the
				// first member access fails here.
				return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDbFieldKeyType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the binding base class which Java class this C# type stands for when it chooses
		/// how to call Java methods on an instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AppStatsDbFieldKeyType); }
		}

		/// <summary>
		/// Internal, so code outside the assembly cannot construct instances; they arrive through
		/// GetObject and GetArray instead.
		/// </summary>
		internal AppStatsDbFieldKeyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the static valueOf method. Like the field IDs, it is resolved once and then
		/// reused.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDbFieldKeyType;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDbFieldKeyType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDbFieldKeyType;");
			// The managed string is copied into a new Java string, which must be freed explicitly,
			// hence the try/finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The call passes the one Java string argument. For example,
				// ValueOf("DB_FIELD_NO_KEY") returns the same constant as DbFieldNoKey, and an
				// unknown name makes Java throw.
				global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDbFieldKeyType __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDbFieldKeyType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the argument's local reference whether or not the call succeeded, so
				// repeated lookups do not accumulate references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID of the static values method, looked up the first time Values runs.
		/// </summary>
		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDbFieldKeyType;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDbFieldKeyType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDbFieldKeyType;");
			try {
				// Produces a C# array holding one wrapper per Java constant. The cast is valid
				// because GetArray is told the element type.
				return (global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDbFieldKeyType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDbFieldKeyType));
			} finally {
			}
		}

	}
}
