/*
 * Binds the Java enum AppStatsOCRType so managed code can read its two bound constants, call
 * valueOf and values, and fetch each constant's description, all through JNI. Every member reaches
 * the Java class through class_ref and caches its field or method ID in a static IntPtr on first
 * use. It then wraps or converts the local reference the call returns.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.type']/class[@name='AppStatsOCRType']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/appstats/type/AppStatsOCRType", DoNotGenerateAcw=true)]
	public sealed class AppStatsOCRType : global::Java.Lang.Enum {
		/// <summary>
		/// Field ID slot for OCR_FULLPAGE; it stays zero until the getter below first runs.
		/// </summary>
		static IntPtr OCR_FULLPAGE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.type']/class[@name='AppStatsOCRType']/field[@name='OCR_FULLPAGE']"
		[Register ("OCR_FULLPAGE")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsOCRType OcrFullpage {
			get {
				if (OCR_FULLPAGE_jfieldId == IntPtr.Zero)
					OCR_FULLPAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OCR_FULLPAGE", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsOCRType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OCR_FULLPAGE_jfieldId);
				// Ownership of the local reference moves to GetObject, which releases it after
				// wrapping.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsOCRType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr OCR_ZONAL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.type']/class[@name='AppStatsOCRType']/field[@name='OCR_ZONAL']"
		[Register ("OCR_ZONAL")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsOCRType OcrZonal {
			get {
				if (OCR_ZONAL_jfieldId == IntPtr.Zero)
					OCR_ZONAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OCR_ZONAL", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsOCRType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OCR_ZONAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsOCRType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The first call stores a global class reference in java_class_handle; later calls
				// return it without searching the class loader again.
				return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/appstats/type/AppStatsOCRType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AppStatsOCRType); }
		}

		/// <summary>
		/// Internal wrapper constructor for the handles that GetObject and GetArray pass in; code
		/// outside this assembly cannot call it.
		/// </summary>
		internal AppStatsOCRType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached instance method ID; one lookup against the class serves every instance.
		/// </summary>
		static IntPtr id_getOCRDescription;
		public string OCRDescription {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.type']/class[@name='AppStatsOCRType']/method[@name='getOCRDescription' and count(parameter)=0]"
			[Register ("getOCRDescription", "()Ljava/lang/String;", "GetGetOCRDescriptionHandler")]
			get {
				if (id_getOCRDescription == IntPtr.Zero)
					id_getOCRDescription = JNIEnv.GetMethodID (class_ref, "getOCRDescription", "()Ljava/lang/String;");
				try {

					// Calls the Java getter on this constant's Handle and turns the returned
					// jstring into a .NET string, freeing the local reference; a null result stays
					// null.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOCRDescription), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.type']/class[@name='AppStatsOCRType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsOCRType;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsOCRType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsOCRType;");
			// The name becomes a Java string local reference, which is kept alive across the call
			// and freed in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Matching is exact: "OCR_ZONAL" yields the OcrZonal constant, while "OCR_Zonal"
				// or an unknown name makes Java throw IllegalArgumentException, which is seen here
				// as a managed Java exception.
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsOCRType> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after a return or a throw, so the argument's local reference never outlives
				// the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsOCRType;", "")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsOCRType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsOCRType;");
			try {

				// Returns a new managed array copied from a fresh Java array, in declaration
				// order, so callers may change it without affecting each other.
				return (AppStatsOCRType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (AppStatsOCRType));
			} finally {
			}
		}

	}
}
