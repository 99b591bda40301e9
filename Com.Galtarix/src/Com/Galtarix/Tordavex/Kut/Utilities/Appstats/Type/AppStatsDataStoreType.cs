/*
 * Exposes a Java enum to C# as a sealed wrapper over Java.Lang.Enum, with one static property for
 * each of its three constants plus ValueOf and Values. Every member first resolves the Java class
 * through class_ref, then looks up a JNI field or method ID on its first use and caches it in a
 * static IntPtr. Java returns local references, which GetObject or GetArray wrap and take
 * ownership of. The internal constructor is the only constructor, so instances always wrap an
 * existing Java object.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type
{
	/// <summary>
	/// DoNotGenerateAcw stops the build from emitting a Java callable wrapper, because the
	/// registered Java class must already exist under exactly this name, or the class lookup fails
	/// at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDataStoreType", DoNotGenerateAcw=true)]
	public sealed class AppStatsDataStoreType : global::Java.Lang.Enum {

		/// <summary>
		/// Zero means the field ID has not been looked up yet; each getter fills its own slot on
		/// first access and reuses it afterwards.
		/// </summary>
		static IntPtr DS_GREENDAO_jfieldId;
		static IntPtr DS_ORMLITE_jfieldId;
		static IntPtr DS_SQLITE_jfieldId;

		[global::Android.Runtime.Register ("DS_GREENDAO")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDataStoreType DsGreendao {
			get {
				// The descriptor must be the JNI signature of the Java field's type; if the name
				// or signature does not match, the lookup fails.
				if (DS_GREENDAO_jfieldId == IntPtr.Zero)
					DS_GREENDAO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DS_GREENDAO", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDataStoreType;");
				// Each read yields a fresh local reference, but it points at the same Java
				// constant every time, because enum constants are singletons.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DS_GREENDAO_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper, which releases it, so
				// no DeleteLocalRef call follows.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDataStoreType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DS_ORMLITE")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDataStoreType DsOrmlite {
			get {
				if (DS_ORMLITE_jfieldId == IntPtr.Zero)
					DS_ORMLITE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DS_ORMLITE", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDataStoreType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DS_ORMLITE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDataStoreType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DS_SQLITE")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDataStoreType DsSqlite {
			get {
				if (DS_SQLITE_jfieldId == IntPtr.Zero)
					DS_SQLITE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DS_SQLITE", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDataStoreType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DS_SQLITE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDataStoreType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Stays zero until FindClass first resolves the class; passing it by ref lets later calls
		/// reuse the stored handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDataStoreType", ref java_class_handle);
			}
		}

		/// <summary>
		/// The binding base class checks these two overrides to tell whether an instance is exactly
		/// this bound type; here both name the class itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AppStatsDataStoreType); }
		}

		/// <summary>
		/// GetObject calls this to wrap a Java reference; transfer decides whether the wrapper
		/// takes over and later releases that reference.
		/// </summary>
		internal AppStatsDataStoreType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDataStoreType;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDataStoreType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDataStoreType;");
			// p0 becomes a Java string local reference; the finally block deletes it even when
			// valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// valueOf matches the name exactly, so ValueOf("DS_SQLITE") gives the same Java
				// constant as DsSqlite. A name that matches no constant makes Java throw
				// IllegalArgumentException, which reaches the caller as a managed exception.
				global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDataStoreType __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDataStoreType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDataStoreType;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDataStoreType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsDataStoreType;");
			try {
				// Java's values() builds a new array on each call. GetArray copies it into a C#
				// array of wrappers and releases the Java array reference.
				return (global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDataStoreType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsDataStoreType));
			} finally {
			}
		}

	}
}
