/*
 * Exposes to .NET a Java enum nested in ImagePerfectionProfile, with OFF and ON constants. ValueOf
 * and Values call the enum's static Java methods, and the Off and On properties read its static
 * fields. Each looks up its JNI member ID on first use and keeps it in a static field. Instances
 * come only from existing Java references wrapped by the runtime, because the only constructor
 * takes a handle.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Data
{
	public partial class ImagePerfectionProfile
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='ImagePerfectionProfile.UseDocumentDetectionBasedCrop']"
		[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseDocumentDetectionBasedCrop", DoNotGenerateAcw=true)]
		public sealed class UseDocumentDetectionBasedCrop : global::Java.Lang.Enum
		{
			/// <summary>
			/// Holds the JNI class reference once FindClass has resolved it. Every static member
			/// below goes through class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseDocumentDetectionBasedCrop", ref java_class_handle);
				}
			}
			
			/// <summary>
			/// Reports the bound Java class and .NET type to the Java.Lang.Object base. The type is
			/// sealed, so the runtime type never differs from ThresholdType.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (UseDocumentDetectionBasedCrop); }
			}

			/// <summary>
			/// Internal so that only the runtime wraps existing Java enum references. .NET code
			/// cannot create new constants.
			/// </summary>
			internal UseDocumentDetectionBasedCrop (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='ImagePerfectionProfile.UseDocumentDetectionBasedCrop']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseDocumentDetectionBasedCrop;", "")]
			public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseDocumentDetectionBasedCrop ValueOf (string p0)
			{
				// The static valueOf method ID is resolved on the first call and reused
				// afterwards.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseDocumentDetectionBasedCrop;");
				// The name is marshalled into a Java string. Its local reference is deleted in
				// finally whether or not valueOf succeeds.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java's valueOf throws for a name that matches no constant, for example "on"
					// in lowercase. The returned local reference is handed to the wrapper with
					// TransferLocalRef, so the wrapper owns it.
					global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseDocumentDetectionBasedCrop __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseDocumentDetectionBasedCrop> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='ImagePerfectionProfile.UseDocumentDetectionBasedCrop']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseDocumentDetectionBasedCrop;", "")]
			public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseDocumentDetectionBasedCrop[] Values ()
			{
				// The ID for the static values method is cached after its first lookup.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseDocumentDetectionBasedCrop;");
				try {
					// The Java array from values is turned into a .NET array of enum wrappers.
					// GetArray takes ownership of the array's local reference.
					return (global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseDocumentDetectionBasedCrop[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseDocumentDetectionBasedCrop));
				} finally {
				}
			}

			private static IntPtr OFF_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='ImagePerfectionProfile.UseDocumentDetectionBasedCrop']/field[@name='OFF']"
			[Register ("OFF")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseDocumentDetectionBasedCrop Off {
				get {
					// Only the field ID is cached. The field value itself is read through JNI on
					// every access of Off.
					if (OFF_jfieldId == IntPtr.Zero)
						OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFF", "Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseDocumentDetectionBasedCrop;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OFF_jfieldId);
					// The static field read yields a local reference, which the returned wrapper
					// takes over.
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseDocumentDetectionBasedCrop> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			private static IntPtr ON_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='ImagePerfectionProfile.UseDocumentDetectionBasedCrop']/field[@name='ON']"
			[Register ("ON")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseDocumentDetectionBasedCrop On {
				get {
					// Works like Off: the ON field ID is cached, the field is read fresh each
					// time, and the returned wrapper owns the local reference.
					if (ON_jfieldId == IntPtr.Zero)
						ON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ON", "Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseDocumentDetectionBasedCrop;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ON_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseDocumentDetectionBasedCrop> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
