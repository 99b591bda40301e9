/*
 * Makes a Java enum usable from C# through JNI by wrapping each Java constant and the enum's
 * methods in managed members. Every member reaches Java through class_ref, which resolves the Java
 * class once and keeps its handle in java_class_handle. Each constant getter and method looks up
 * its JNI field or method ID on first use and stores it in a static IntPtr, where zero means not
 * yet resolved. It then reads or calls through that ID and wraps the returned local reference as a
 * managed object. ValueOf and Values call the enum's static valueOf and values methods, and
 * PropTypeDescrip calls the instance getter on the wrapped Java object.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.type']/class[@name='AppStatsPropertyType']"
	[global::Android.Runtime.Register("com/galtarix/tordavex/kut/utilities/appstats/type/AppStatsPropertyType", DoNotGenerateAcw=true)]
	public sealed class AppStatsPropertyType : global::Java.Lang.Enum
	{
		/// <summary>
		/// Cached JNI field ID for the constant below; it stays zero until the getter first runs
		/// and is reused for every later read.
		/// </summary>
		static IntPtr PROP_CONTINUOUS_CAPTURE_MODE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.type']/class[@name='AppStatsPropertyType']/field[@name='PROP_CONTINUOUS_CAPTURE_MODE']"
		[Register ("PROP_CONTINUOUS_CAPTURE_MODE")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsPropertyType PropContinuousCaptureMode {
			get {
				// The lookup costs a JNI call, so it runs only while the cache is zero; two
				// threads racing here both store the same ID.
				if (PROP_CONTINUOUS_CAPTURE_MODE_jfieldId == IntPtr.Zero)
					PROP_CONTINUOUS_CAPTURE_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROP_CONTINUOUS_CAPTURE_MODE", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsPropertyType;");
				// The descriptor passed to GetStaticFieldID must match the Java field's declared
				// type or the lookup fails; the field read returns a local reference that still
				// has to be wrapped.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROP_CONTINUOUS_CAPTURE_MODE_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper, which then becomes
				// responsible for freeing it.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsPropertyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same cache-then-read pattern as above, repeated for each constant that follows.
		/// </summary>
		static IntPtr PROP_PAGE_DETECT_MODE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.type']/class[@name='AppStatsPropertyType']/field[@name='PROP_PAGE_DETECT_MODE']"
		[Register ("PROP_PAGE_DETECT_MODE")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsPropertyType PropPageDetectMode {
			get {
				if (PROP_PAGE_DETECT_MODE_jfieldId == IntPtr.Zero)
					PROP_PAGE_DETECT_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROP_PAGE_DETECT_MODE", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsPropertyType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROP_PAGE_DETECT_MODE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsPropertyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PROP_TYPE_LEVEL_PITCH_THRESHOLD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.type']/class[@name='AppStatsPropertyType']/field[@name='PROP_TYPE_LEVEL_PITCH_THRESHOLD']"
		[Register ("PROP_TYPE_LEVEL_PITCH_THRESHOLD")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsPropertyType PropTypeLevelPitchThreshold {
			get {
				if (PROP_TYPE_LEVEL_PITCH_THRESHOLD_jfieldId == IntPtr.Zero)
					PROP_TYPE_LEVEL_PITCH_THRESHOLD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROP_TYPE_LEVEL_PITCH_THRESHOLD", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsPropertyType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROP_TYPE_LEVEL_PITCH_THRESHOLD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsPropertyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PROP_TYPE_LEVEL_ROLL_THRESHOLD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.type']/class[@name='AppStatsPropertyType']/field[@name='PROP_TYPE_LEVEL_ROLL_THRESHOLD']"
		[Register ("PROP_TYPE_LEVEL_ROLL_THRESHOLD")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsPropertyType PropTypeLevelRollThreshold {
			get {
				if (PROP_TYPE_LEVEL_ROLL_THRESHOLD_jfieldId == IntPtr.Zero)
					PROP_TYPE_LEVEL_ROLL_THRESHOLD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROP_TYPE_LEVEL_ROLL_THRESHOLD", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsPropertyType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROP_TYPE_LEVEL_ROLL_THRESHOLD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsPropertyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PROP_TYPE_STABILITY_THRESHOLD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.type']/class[@name='AppStatsPropertyType']/field[@name='PROP_TYPE_STABILITY_THRESHOLD']"
		[Register ("PROP_TYPE_STABILITY_THRESHOLD")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsPropertyType PropTypeStabilityThreshold {
			get {
				if (PROP_TYPE_STABILITY_THRESHOLD_jfieldId == IntPtr.Zero)
					PROP_TYPE_STABILITY_THRESHOLD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROP_TYPE_STABILITY_THRESHOLD", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsPropertyType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROP_TYPE_STABILITY_THRESHOLD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsPropertyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PROP_TYPE_UNUSED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.type']/class[@name='AppStatsPropertyType']/field[@name='PROP_TYPE_UNUSED']"
		[Register ("PROP_TYPE_UNUSED")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsPropertyType PropTypeUnused {
			get {
				if (PROP_TYPE_UNUSED_jfieldId == IntPtr.Zero)
					PROP_TYPE_UNUSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROP_TYPE_UNUSED", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsPropertyType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROP_TYPE_UNUSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsPropertyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled in by JNIEnv.FindClass on its first call; `new` hides the base class's field of
		/// the same name, so this type keeps its own class cache.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass resolve the class once and hand
				// back the cached handle afterward; every field and method lookup in this class
				// goes through here.
				return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/appstats/type/AppStatsPropertyType", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this wrapper's Java class and managed type to
		/// the binding base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AppStatsPropertyType); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java reference of this enum type, as GetObject does below;
		/// transfer says whether the new wrapper owns that reference.
		/// </summary>
		internal AppStatsPropertyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID for getPropTypeDescrip, resolved on the first read of PropTypeDescrip.
		/// </summary>
		static IntPtr id_getPropTypeDescrip;
		public string PropTypeDescrip {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.type']/class[@name='AppStatsPropertyType']/method[@name='getPropTypeDescrip' and count(parameter)=0]"
			[Register ("getPropTypeDescrip", "()Ljava/lang/String;", "GetGetPropTypeDescripHandler")]
			get {
				if (id_getPropTypeDescrip == IntPtr.Zero)
					id_getPropTypeDescrip = JNIEnv.GetMethodID (class_ref, "getPropTypeDescrip", "()Ljava/lang/String;");
				try {

					// Calls the Java instance method on this object's Handle; GetString turns the
					// returned java.lang.String into a managed string and releases the local
					// reference.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPropTypeDescrip), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached static method ID for the enum's valueOf(String).
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.type']/class[@name='AppStatsPropertyType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsPropertyType;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsPropertyType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsPropertyType;");
			// Creates a Java string from the managed name as a local reference owned here, so the
			// finally block frees it whether or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The single JValue argument is stack-allocated, so nothing needs freeing
				// afterward.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's valueOf matches the exact constant name: "PROP_PAGE_DETECT_MODE" yields
				// the same object as PropPageDetectMode. An unknown name makes Java throw
				// IllegalArgumentException, which surfaces here as an exception.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsPropertyType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Freeing the local reference keeps repeated calls from filling the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached static method ID for the enum's values() method.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.type']/class[@name='AppStatsPropertyType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsPropertyType;", "")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsPropertyType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsPropertyType;");
			try {
				// values() returns a fresh Java array of the constants in declaration order;
				// GetArray copies it into a managed array of wrappers and takes ownership of the
				// array's local reference.
				return (AppStatsPropertyType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsPropertyType));
			} finally {
			}
		}

	}
}
