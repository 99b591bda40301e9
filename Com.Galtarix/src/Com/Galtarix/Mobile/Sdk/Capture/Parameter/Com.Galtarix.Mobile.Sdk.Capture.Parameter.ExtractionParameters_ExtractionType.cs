/*
 * Exposes the constants of a nested Java enum as static properties and wraps its static valueOf
 * and values methods. Every member goes through class_ref, the class found by its JNI name with
 * '$' joining the outer and nested class names. Each constant getter caches its static field ID on
 * the first read, then reads the field from the class itself. Instances only come from the runtime
 * wrapping existing Java objects, because Java enum constants cannot be constructed from managed
 * code.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Parameter
{
	public partial class ExtractionParameters {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.parameter']/class[@name='ExtractionParameters.ExtractionType']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/parameter/ExtractionParameters$ExtractionType", DoNotGenerateAcw=true)]
	public sealed partial class ExtractionType : global::Java.Lang.Enum {


		/// <summary>
		/// Cached static field ID for the KTA constant; zero until the first read of Kta.
		/// </summary>
		static IntPtr KTA_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.parameter']/class[@name='ExtractionParameters.ExtractionType']/field[@name='KTA']"
		[Register ("KTA")]
		public static global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters.ExtractionType Kta {
			get {
				if (KTA_jfieldId == IntPtr.Zero)
					KTA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KTA", "Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters$ExtractionType;");
				// Reads the constant from the class, not from an instance, so no object is needed;
				// the returned local reference is handed to the wrapper.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KTA_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters.ExtractionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached static field ID for OFF, resolved on first read.
		/// </summary>
		static IntPtr OFF_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.parameter']/class[@name='ExtractionParameters.ExtractionType']/field[@name='OFF']"
		[Register ("OFF")]
		public static global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters.ExtractionType Off {
			get {
				if (OFF_jfieldId == IntPtr.Zero)
					OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFF", "Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters$ExtractionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OFF_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters.ExtractionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached static field ID for ON_DEVICE; the Java constant name, not the property name, is
		/// what the lookup and ValueOf use.
		/// </summary>
		static IntPtr ON_DEVICE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.parameter']/class[@name='ExtractionParameters.ExtractionType']/field[@name='ON_DEVICE']"
		[Register ("ON_DEVICE")]
		public static global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters.ExtractionType OnDevice {
			get {
				if (ON_DEVICE_jfieldId == IntPtr.Zero)
					ON_DEVICE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ON_DEVICE", "Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters$ExtractionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ON_DEVICE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters.ExtractionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached static field ID for RTTI, resolved on first read.
		/// </summary>
		static IntPtr RTTI_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.parameter']/class[@name='ExtractionParameters.ExtractionType']/field[@name='RTTI']"
		[Register ("RTTI")]
		public static global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters.ExtractionType Rtti {
			get {
				if (RTTI_jfieldId == IntPtr.Zero)
					RTTI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RTTI", "Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters$ExtractionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RTTI_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters.ExtractionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Hides the outer class's field of the same name so the nested enum caches its own class
		/// handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// '$' is the JNI form for a nested class; the outer class's name alone would resolve to a
		/// different class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/parameter/ExtractionParameters$ExtractionType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ExtractionType); }
		}

		/// <summary>
		/// Internal, so only the runtime creates wrappers, and only around Java constants that
		/// already exist.
		/// </summary>
		internal ExtractionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.parameter']/class[@name='ExtractionParameters.ExtractionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters$ExtractionType;", "")]
		public static unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters.ExtractionType ValueOf (string p0)
		{
			// ValueOf matches the Java constant name exactly and with case, so "ON_DEVICE" returns
			// the same constant as OnDevice, while "OnDevice" matches nothing and the Java valueOf
			// throws IllegalArgumentException.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters$ExtractionType;");
			// This method owns the temporary Java string, so the finally block deletes it whether
			// the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters.ExtractionType __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters.ExtractionType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.parameter']/class[@name='ExtractionParameters.ExtractionType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters$ExtractionType;", "")]
		public static unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters.ExtractionType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters$ExtractionType;");
			try {
				// The Java values method returns a fresh array of all constants in declaration
				// order; GetArray turns it into a managed array of wrappers and, through
				// TransferLocalRef, releases the array reference.
				return (global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters.ExtractionType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters.ExtractionType));
			} finally {
			}
		}
	}
	}
}
