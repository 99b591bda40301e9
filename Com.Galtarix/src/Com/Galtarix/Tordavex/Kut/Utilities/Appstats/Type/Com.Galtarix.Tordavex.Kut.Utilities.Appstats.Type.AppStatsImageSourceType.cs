/*
 * Wraps the Java enum AppStatsImageSourceType for managed code, so its constants, each constant's
 * description string and the valueOf and values statics are all fetched over JNI when asked for
 * rather than held in C#. Every member first reaches the Java class through class_ref, which
 * caches the class handle. It then resolves its own field or method ID once and keeps it in a
 * static IntPtr. Finally it wraps or converts the JNI local reference the call returns. Apart from
 * these cached handles and IDs, no managed state is kept.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.type']/class[@name='AppStatsImageSourceType']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/appstats/type/AppStatsImageSourceType", DoNotGenerateAcw=true)]
	public sealed class AppStatsImageSourceType : global::Java.Lang.Enum {
		/// <summary>
		/// Field ID cache for the constant below. IntPtr.Zero means it has not been looked up yet;
		/// if two threads race on the first read, both store the same ID.
		/// </summary>
		static IntPtr IMAGE_SOURCE_TYPE_IMAGE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.type']/class[@name='AppStatsImageSourceType']/field[@name='IMAGE_SOURCE_TYPE_IMAGE']"
		[Register ("IMAGE_SOURCE_TYPE_IMAGE")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsImageSourceType ImageSourceTypeImage {
			get {
				// If the field is renamed or retyped on the Java side, the lookup fails here with
				// NoSuchFieldError on the first read, not when the class loads.
				if (IMAGE_SOURCE_TYPE_IMAGE_jfieldId == IntPtr.Zero)
					IMAGE_SOURCE_TYPE_IMAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGE_SOURCE_TYPE_IMAGE", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsImageSourceType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IMAGE_SOURCE_TYPE_IMAGE_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to
				// GetObject, which releases it once the wrapper holds its own reference, so no
				// DeleteLocalRef follows.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsImageSourceType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr INST_TYPE_IMAGE_CAPTURE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.type']/class[@name='AppStatsImageSourceType']/field[@name='INST_TYPE_IMAGE_CAPTURE']"
		[Register ("INST_TYPE_IMAGE_CAPTURE")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsImageSourceType InstTypeImageCapture {
			get {
				if (INST_TYPE_IMAGE_CAPTURE_jfieldId == IntPtr.Zero)
					INST_TYPE_IMAGE_CAPTURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INST_TYPE_IMAGE_CAPTURE", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsImageSourceType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INST_TYPE_IMAGE_CAPTURE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsImageSourceType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr INST_TYPE_IMAGE_PROCESSOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.type']/class[@name='AppStatsImageSourceType']/field[@name='INST_TYPE_IMAGE_PROCESSOR']"
		[Register ("INST_TYPE_IMAGE_PROCESSOR")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsImageSourceType InstTypeImageProcessor {
			get {
				if (INST_TYPE_IMAGE_PROCESSOR_jfieldId == IntPtr.Zero)
					INST_TYPE_IMAGE_PROCESSOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INST_TYPE_IMAGE_PROCESSOR", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsImageSourceType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INST_TYPE_IMAGE_PROCESSOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsImageSourceType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument stores a global class reference in
				// java_class_handle on the first call and returns that cached handle afterwards,
				// so every ID lookup in this class shares one class lookup.
				return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/appstats/type/AppStatsImageSourceType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AppStatsImageSourceType); }
		}

		/// <summary>
		/// Used when GetObject or GetArray wraps an existing Java constant; because it is internal,
		/// code outside this assembly cannot construct instances.
		/// </summary>
		internal AppStatsImageSourceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getImageSourceDescription;
		public string ImageSourceDescription {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.type']/class[@name='AppStatsImageSourceType']/method[@name='getImageSourceDescription' and count(parameter)=0]"
			[Register ("getImageSourceDescription", "()Ljava/lang/String;", "GetGetImageSourceDescriptionHandler")]
			get {
				if (id_getImageSourceDescription == IntPtr.Zero)
					id_getImageSourceDescription = JNIEnv.GetMethodID (class_ref, "getImageSourceDescription", "()Ljava/lang/String;");
				try {

					// The Java getter runs on this instance's Handle. GetString turns the returned
					// jstring into a .NET string, releases the local reference, and yields null if
					// Java returned null.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getImageSourceDescription), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.type']/class[@name='AppStatsImageSourceType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsImageSourceType;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsImageSourceType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsImageSourceType;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's valueOf matches the constant name exactly: "INST_TYPE_IMAGE_CAPTURE"
				// returns the same constant as InstTypeImageCapture. By contrast,
				// "inst_type_image_capture" or a null p0 makes Java throw, which surfaces here as
				// a managed Java exception.
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsImageSourceType> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string's local reference on success and on throw alike, so
				// repeated calls don't fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsImageSourceType;", "")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsImageSourceType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsImageSourceType;");
			try {

				// values() builds a fresh Java array in declaration order, and GetArray copies it
				// into a new managed array of wrappers, so callers may change the result without
				// affecting one another.
				return (AppStatsImageSourceType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (AppStatsImageSourceType));
			} finally {
			}
		}

	}
}
