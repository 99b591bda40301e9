/*
 * Makes the Java enum IdType usable from C# in the same way as IdRegion: its Id and Passport
 * fields become static properties, and ValueOf and Values call the enum's static lookups, with
 * every JNI ID resolved on first use and cached in a static field.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Extract.ID
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/class[@name='IdType']"
	[Register ("com/galtarix/mobile/sdk/extract/id/IdType", DoNotGenerateAcw=true)]
	public sealed class IdType : global::Java.Lang.Enum {
		/// <summary>
		/// Static field IDs for the two constants; each stays zero until its property is first
		/// read.
		/// </summary>
		static IntPtr Id_jfieldId;
		static IntPtr Passport_jfieldId;

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass caches the class reference in java_class_handle, so it is looked up only once.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/extract/id/IdType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IdType); }
		}

		/// <summary>
		/// Instances come only from the runtime wrapping Java enum references; constants are
		/// obtained through Id and Passport.
		/// </summary>
		internal IdType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/class[@name='IdType']/field[@name='Id']"
		[Register ("Id")]
		public static global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdType Id {
			get {
				// The Java field is literally named "Id"; the name and descriptor strings must
				// match the Java class exactly.
				if (Id_jfieldId == IntPtr.Zero)
					Id_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Id", "Lcom/galtarix/mobile/sdk/extract/id/IdType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Id_jfieldId);
				// GetObject takes over the local reference from GetStaticObjectField, so nothing
				// is left to delete.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/class[@name='IdType']/field[@name='Passport']"
		[Register ("Passport")]
		public static global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdType Passport {
			get {
				if (Passport_jfieldId == IntPtr.Zero)
					Passport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Passport", "Lcom/galtarix/mobile/sdk/extract/id/IdType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Passport_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/class[@name='IdType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/extract/id/IdType;", "")]
		public static unsafe global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/extract/id/IdType;");
			// The Java string for p0 is freed in finally even if valueOf throws for an unknown
			// name; for example, ValueOf("Passport") wraps the Passport constant.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdType __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/class[@name='IdType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/galtarix/mobile/sdk/extract/id/IdType;", "")]
		public static unsafe global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/mobile/sdk/extract/id/IdType;");
			// Returns a new managed array of the constants in Java declaration order, built from
			// the Java array, whose local reference GetArray takes over.
			return (global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdType));
		}

	}
}
