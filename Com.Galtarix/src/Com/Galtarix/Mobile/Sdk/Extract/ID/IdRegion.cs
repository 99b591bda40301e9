/*
 * Makes the Java enum IdRegion usable from C# as a class whose constants are seven static
 * properties, each read through JNI from the matching static field of the Java enum. Field and
 * method IDs are resolved on first use and kept in static fields. The class reference comes from
 * FindClass, with java_class_handle as its cache. RegionName calls getRegionName on a single
 * constant, while ValueOf and Values call the enum's static lookup methods.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Extract.ID
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/class[@name='IdRegion']"
	[Register ("com/galtarix/mobile/sdk/extract/id/IdRegion", DoNotGenerateAcw=true)]
	public sealed class IdRegion : global::Java.Lang.Enum {
		/// <summary>
		/// Static field IDs, one for each constant; each stays zero until its property is first
		/// read.
		/// </summary>
		static IntPtr AFRICA_jfieldId;
		static IntPtr ASIA_jfieldId;
		static IntPtr AUSTRALIA_jfieldId;
		static IntPtr CANADA_jfieldId;
		static IntPtr EUROPE_jfieldId;
		static IntPtr LATIN_AMERICA_jfieldId;
		static IntPtr US_jfieldId;

		internal static IntPtr java_class_handle;
		/// <summary>
		/// This FindClass overload stores the class reference in java_class_handle, so later reads
		/// reuse it instead of searching again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/extract/id/IdRegion", ref java_class_handle);
			}
		}

		/// <summary>
		/// The enum's own class, used by the base for member lookups on instances.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IdRegion); }
		}

		/// <summary>
		/// Only the runtime creates instances, when it wraps a Java enum reference; C# code gets
		/// constants through the static properties instead.
		/// </summary>
		internal IdRegion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getRegionName;
		public unsafe string RegionName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/class[@name='IdRegion']/method[@name='getRegionName' and count(parameter)=0]"
			[Register ("getRegionName", "()Ljava/lang/String;", "GetGetRegionNameHandler")]
			get {
				// Static method ID shared by all constants, resolved on the first read of any
				// constant's RegionName.
				if (id_getRegionName == IntPtr.Zero)
					id_getRegionName = JNIEnv.GetMethodID (class_ref, "getRegionName", "()Ljava/lang/String;");
				try {

					// GetString converts the Java result to a managed string and releases the
					// local reference.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRegionName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/class[@name='IdRegion']/field[@name='AFRICA']"
		[Register ("AFRICA")]
		public static global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdRegion Africa {
			get {
				// Each read fetches the Java static field again and maps it to its managed peer;
				// GetObject takes over the local reference from GetStaticObjectField.
				if (AFRICA_jfieldId == IntPtr.Zero)
					AFRICA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AFRICA", "Lcom/galtarix/mobile/sdk/extract/id/IdRegion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AFRICA_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdRegion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/class[@name='IdRegion']/field[@name='ASIA']"
		[Register ("ASIA")]
		public static global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdRegion Asia {
			get {
				// Same pattern as Africa, for the ASIA field.
				if (ASIA_jfieldId == IntPtr.Zero)
					ASIA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ASIA", "Lcom/galtarix/mobile/sdk/extract/id/IdRegion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ASIA_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdRegion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/class[@name='IdRegion']/field[@name='AUSTRALIA']"
		[Register ("AUSTRALIA")]
		public static global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdRegion Australia {
			get {
				if (AUSTRALIA_jfieldId == IntPtr.Zero)
					AUSTRALIA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUSTRALIA", "Lcom/galtarix/mobile/sdk/extract/id/IdRegion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUSTRALIA_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdRegion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/class[@name='IdRegion']/field[@name='CANADA']"
		[Register ("CANADA")]
		public static global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdRegion Canada {
			get {
				if (CANADA_jfieldId == IntPtr.Zero)
					CANADA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CANADA", "Lcom/galtarix/mobile/sdk/extract/id/IdRegion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CANADA_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdRegion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/class[@name='IdRegion']/field[@name='EUROPE']"
		[Register ("EUROPE")]
		public static global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdRegion Europe {
			get {
				if (EUROPE_jfieldId == IntPtr.Zero)
					EUROPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EUROPE", "Lcom/galtarix/mobile/sdk/extract/id/IdRegion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EUROPE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdRegion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/class[@name='IdRegion']/field[@name='LATIN_AMERICA']"
		[Register ("LATIN_AMERICA")]
		public static global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdRegion LatinAmerica {
			get {
				// The C# name LatinAmerica maps to the Java field LATIN_AMERICA; the field name
				// string must match Java exactly, or GetStaticFieldID fails.
				if (LATIN_AMERICA_jfieldId == IntPtr.Zero)
					LATIN_AMERICA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LATIN_AMERICA", "Lcom/galtarix/mobile/sdk/extract/id/IdRegion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LATIN_AMERICA_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdRegion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/class[@name='IdRegion']/field[@name='US']"
		[Register ("US")]
		public static global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdRegion Us {
			get {
				if (US_jfieldId == IntPtr.Zero)
					US_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "US", "Lcom/galtarix/mobile/sdk/extract/id/IdRegion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, US_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdRegion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/class[@name='IdRegion']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/extract/id/IdRegion;", "")]
		public static unsafe global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdRegion ValueOf (string p0)
		{
			// Resolved once and shared by all calls, since valueOf is static.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/extract/id/IdRegion;");
			// p0 becomes a Java string whose local reference is deleted in the finally block
			// whether valueOf returns or throws. For example, a name with no matching constant
			// makes Java's valueOf throw, and the string is still freed.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// ValueOf("ASIA") yields the Java ASIA constant, the same object the Asia property
				// reads.
				global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdRegion __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdRegion> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/class[@name='IdRegion']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/galtarix/mobile/sdk/extract/id/IdRegion;", "")]
		public static unsafe global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdRegion[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/mobile/sdk/extract/id/IdRegion;");
			// GetArray converts the returned Java array into a managed IdRegion array, one element
			// per constant in Java declaration order, and takes over the local reference.
			return (global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdRegion[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdRegion));
		}

	}
}
