/*
 * Exposes the Java enum AppStatsInstanceType to managed code through JNI, with a static property
 * for each bound constant, the valueOf and values statics, and an instance getter for the
 * description string. Constants are never cached as objects: each property access looks up a
 * cached field ID against the class handle held by class_ref and wraps the Java constant afresh.
 * Name() and Ordinal() come from the Java.Lang.Enum base. Several constant names also appear in
 * AppStatsImageSourceType, but the two types bind different Java classes, so their values are not
 * interchangeable.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.type']/class[@name='AppStatsInstanceType']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/appstats/type/AppStatsInstanceType", DoNotGenerateAcw=true)]
	public sealed class AppStatsInstanceType : global::Java.Lang.Enum {
		/// <summary>
		/// Each constant keeps its own field ID slot, which starts at IntPtr.Zero and is filled on
		/// the first read of the property below.
		/// </summary>
		static IntPtr INST_TYPE_BARCODE_CAPTURE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.type']/class[@name='AppStatsInstanceType']/field[@name='INST_TYPE_BARCODE_CAPTURE']"
		[Register ("INST_TYPE_BARCODE_CAPTURE")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsInstanceType InstTypeBarcodeCapture {
			// A read costs one JNI static field access plus wrapping. A caller that reads the same
			// constant in a tight loop can keep the returned value instead, since a Java enum
			// constant is a single object.
			get {
				if (INST_TYPE_BARCODE_CAPTURE_jfieldId == IntPtr.Zero)
					INST_TYPE_BARCODE_CAPTURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INST_TYPE_BARCODE_CAPTURE", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsInstanceType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INST_TYPE_BARCODE_CAPTURE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsInstanceType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The name string passed to GetStaticFieldID below must match the Java field
		/// INST_TYPE_BARCODE_READER exactly, including case.
		/// </summary>
		static IntPtr INST_TYPE_BARCODE_READER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.type']/class[@name='AppStatsInstanceType']/field[@name='INST_TYPE_BARCODE_READER']"
		[Register ("INST_TYPE_BARCODE_READER")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsInstanceType InstTypeBarcodeReader {
			get {
				if (INST_TYPE_BARCODE_READER_jfieldId == IntPtr.Zero)
					INST_TYPE_BARCODE_READER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INST_TYPE_BARCODE_READER", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsInstanceType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INST_TYPE_BARCODE_READER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsInstanceType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr INST_TYPE_FIELDS_CHANGED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.type']/class[@name='AppStatsInstanceType']/field[@name='INST_TYPE_FIELDS_CHANGED']"
		[Register ("INST_TYPE_FIELDS_CHANGED")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsInstanceType InstTypeFieldsChanged {
			get {
				// The descriptor "Lcom/.../AppStatsInstanceType;" is the JNI form of the field's
				// type. An enum's constants are static fields of the enum's own type, so every
				// field signature in this class names it.
				if (INST_TYPE_FIELDS_CHANGED_jfieldId == IntPtr.Zero)
					INST_TYPE_FIELDS_CHANGED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INST_TYPE_FIELDS_CHANGED", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsInstanceType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INST_TYPE_FIELDS_CHANGED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsInstanceType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// AppStatsImageSourceType has a field of the same name, but this one is resolved against
		/// this class, so the two IDs and the constants they read are different.
		/// </summary>
		static IntPtr INST_TYPE_IMAGE_CAPTURE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.type']/class[@name='AppStatsInstanceType']/field[@name='INST_TYPE_IMAGE_CAPTURE']"
		[Register ("INST_TYPE_IMAGE_CAPTURE")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsInstanceType InstTypeImageCapture {
			get {
				if (INST_TYPE_IMAGE_CAPTURE_jfieldId == IntPtr.Zero)
					INST_TYPE_IMAGE_CAPTURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INST_TYPE_IMAGE_CAPTURE", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsInstanceType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INST_TYPE_IMAGE_CAPTURE_jfieldId);
				// GetObject receives the local reference and frees it after the wrapper takes its
				// own, so this getter leaks no local references.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsInstanceType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr INST_TYPE_IMAGE_CLASSIFIER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.type']/class[@name='AppStatsInstanceType']/field[@name='INST_TYPE_IMAGE_CLASSIFIER']"
		[Register ("INST_TYPE_IMAGE_CLASSIFIER")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsInstanceType InstTypeImageClassifier {
			get {
				// Because the lookup is lazy, a missing INST_TYPE_IMAGE_CLASSIFIER field in the
				// loaded Java class shows up as NoSuchFieldError on the first read of this
				// property, not at startup.
				if (INST_TYPE_IMAGE_CLASSIFIER_jfieldId == IntPtr.Zero)
					INST_TYPE_IMAGE_CLASSIFIER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INST_TYPE_IMAGE_CLASSIFIER", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsInstanceType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INST_TYPE_IMAGE_CLASSIFIER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsInstanceType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr INST_TYPE_IMAGE_CREATED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.type']/class[@name='AppStatsInstanceType']/field[@name='INST_TYPE_IMAGE_CREATED']"
		[Register ("INST_TYPE_IMAGE_CREATED")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsInstanceType InstTypeImageCreated {
			get {
				if (INST_TYPE_IMAGE_CREATED_jfieldId == IntPtr.Zero)
					INST_TYPE_IMAGE_CREATED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INST_TYPE_IMAGE_CREATED", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsInstanceType;");
				// A static field read needs the class handle, not an instance Handle, which is why
				// the value is read through class_ref and no object is involved.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INST_TYPE_IMAGE_CREATED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsInstanceType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same Java name as AppStatsImageSourceType.InstTypeImageProcessor, yet the value returned
		/// here has type AppStatsInstanceType and is a different Java object.
		/// </summary>
		static IntPtr INST_TYPE_IMAGE_PROCESSOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.type']/class[@name='AppStatsInstanceType']/field[@name='INST_TYPE_IMAGE_PROCESSOR']"
		[Register ("INST_TYPE_IMAGE_PROCESSOR")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsInstanceType InstTypeImageProcessor {
			get {
				if (INST_TYPE_IMAGE_PROCESSOR_jfieldId == IntPtr.Zero)
					INST_TYPE_IMAGE_PROCESSOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INST_TYPE_IMAGE_PROCESSOR", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsInstanceType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INST_TYPE_IMAGE_PROCESSOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsInstanceType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr INST_TYPE_IMAGE_REVIEW_EDIT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.type']/class[@name='AppStatsInstanceType']/field[@name='INST_TYPE_IMAGE_REVIEW_EDIT']"
		[Register ("INST_TYPE_IMAGE_REVIEW_EDIT")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsInstanceType InstTypeImageReviewEdit {
			get {
				// If two threads make the first read at the same moment, both do the lookup and
				// store the same ID; no lock guards the slot.
				if (INST_TYPE_IMAGE_REVIEW_EDIT_jfieldId == IntPtr.Zero)
					INST_TYPE_IMAGE_REVIEW_EDIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INST_TYPE_IMAGE_REVIEW_EDIT", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsInstanceType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INST_TYPE_IMAGE_REVIEW_EDIT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsInstanceType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr INST_TYPE_KFS_SERVER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.type']/class[@name='AppStatsInstanceType']/field[@name='INST_TYPE_KFS_SERVER']"
		[Register ("INST_TYPE_KFS_SERVER")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsInstanceType InstTypeKfsServer {
			get {
				if (INST_TYPE_KFS_SERVER_jfieldId == IntPtr.Zero)
					INST_TYPE_KFS_SERVER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INST_TYPE_KFS_SERVER", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsInstanceType;");
				// Enum constant fields are final once the Java class is initialized, so the handle
				// read here always refers to the same constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INST_TYPE_KFS_SERVER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsInstanceType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr INST_TYPE_KTA_SERVER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.type']/class[@name='AppStatsInstanceType']/field[@name='INST_TYPE_KTA_SERVER']"
		[Register ("INST_TYPE_KTA_SERVER")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsInstanceType InstTypeKtaServer {
			get {
				if (INST_TYPE_KTA_SERVER_jfieldId == IntPtr.Zero)
					INST_TYPE_KTA_SERVER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INST_TYPE_KTA_SERVER", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsInstanceType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INST_TYPE_KTA_SERVER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsInstanceType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// INST_TYPE_OCR is a constant of this enum and has no link to the AppStatsOCRType class;
		/// its field is looked up by name like the others.
		/// </summary>
		static IntPtr INST_TYPE_OCR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.type']/class[@name='AppStatsInstanceType']/field[@name='INST_TYPE_OCR']"
		[Register ("INST_TYPE_OCR")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsInstanceType InstTypeOcr {
			get {
				if (INST_TYPE_OCR_jfieldId == IntPtr.Zero)
					INST_TYPE_OCR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INST_TYPE_OCR", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsInstanceType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INST_TYPE_OCR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsInstanceType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr INST_TYPE_UNUSED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.type']/class[@name='AppStatsInstanceType']/field[@name='INST_TYPE_UNUSED']"
		[Register ("INST_TYPE_UNUSED")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsInstanceType InstTypeUnused {
			get {
				if (INST_TYPE_UNUSED_jfieldId == IntPtr.Zero)
					INST_TYPE_UNUSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INST_TYPE_UNUSED", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsInstanceType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INST_TYPE_UNUSED_jfieldId);
				// GetObject maps a zero handle to null, so the result is null only if the Java
				// field were null. Enum constants are set during class initialization, so a normal
				// read returns a wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsInstanceType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by every member of this class. It stays zero until class_ref first runs and then
		/// holds the global class reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass search for the class once and return the
				// cached global reference on later calls.
				return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/appstats/type/AppStatsInstanceType", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for. Because the class is sealed, every instance's
		/// runtime type matches ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AppStatsInstanceType); }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java constant it holds a handle for. The ownership flag
		/// tells the base whether to take over a local reference or leave the caller's reference in
		/// place.
		/// </summary>
		internal AppStatsInstanceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The instance method ID is looked up on the class but called on each instance's Handle,
		/// so one cached ID serves every constant.
		/// </summary>
		static IntPtr id_getInstTypeDescrip;
		public string InstTypeDescrip {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.type']/class[@name='AppStatsInstanceType']/method[@name='getInstTypeDescrip' and count(parameter)=0]"
			[Register ("getInstTypeDescrip", "()Ljava/lang/String;", "GetGetInstTypeDescripHandler")]
			get {
				if (id_getInstTypeDescrip == IntPtr.Zero)
					id_getInstTypeDescrip = JNIEnv.GetMethodID (class_ref, "getInstTypeDescrip", "()Ljava/lang/String;");
				try {

					// GetString converts the jstring result and releases its local reference; a
					// null from Java becomes a null string.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getInstTypeDescrip), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.type']/class[@name='AppStatsInstanceType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsInstanceType;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsInstanceType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsInstanceType;");
			// NewString creates a Java copy of the name as a local reference. It must live through
			// the call, which is why it is freed in the finally block and not before.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Stack space for exactly one JValue, the name argument. It disappears when the
				// method returns, after CallStaticObjectMethod has finished with it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's valueOf is exact and case-sensitive: "INST_TYPE_OCR" returns the
				// InstTypeOcr constant, while "Inst_Type_Ocr" throws IllegalArgumentException,
				// which surfaces as a managed Java exception. GetObject then takes over the
				// returned local reference.
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsInstanceType> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string whether valueOf returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static method ID for values(), resolved on the first call.
		/// </summary>
		static IntPtr id_values;
		[Register ("values", "()[Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsInstanceType;", "")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsInstanceType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsInstanceType;");
			try {

				// Each call asks Java for a new array, ordered as the constants are declared, and
				// copies it into a new managed array, so the result can be sorted or changed
				// freely.
				return (AppStatsInstanceType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (AppStatsInstanceType));
			} finally {
			}
		}

	}
}
