/*
 * Exposes a Java enum to managed code in three ways: the INSTANCE constant through the Instance
 * property, a constant looked up by name through ValueOf, and the full constant list through
 * Values. All three make JNI static calls on the class reference that class_ref resolves once and
 * caches in java_class_handle. Each one also caches its own field or method ID in a static field
 * on first use. Every returned Java reference is handed over with TransferLocalRef, so the managed
 * wrappers take over the local references.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Passport
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.passport']/class[@name='PassportCaptureModule_KtaExceptionResponseDeserializer_Factory']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_KtaExceptionResponseDeserializer_Factory", DoNotGenerateAcw=true)]
	public sealed partial class PassportCaptureModule_KtaExceptionResponseDeserializer_Factory : global::Java.Lang.Enum {
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Resolves and caches the Java class on the first access; every field and method lookup in
		/// this class starts from it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_KtaExceptionResponseDeserializer_Factory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PassportCaptureModule_KtaExceptionResponseDeserializer_Factory); }
		}

		internal PassportCaptureModule_KtaExceptionResponseDeserializer_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Zero until Instance first looks up the INSTANCE field ID; it is reused after that.
		/// </summary>
		static IntPtr INSTANCE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.passport']/class[@name='PassportCaptureModule_KtaExceptionResponseDeserializer_Factory']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportCaptureModule_KtaExceptionResponseDeserializer_Factory Instance {
			get {
				if (INSTANCE_jfieldId == IntPtr.Zero)
					INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lcom/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_KtaExceptionResponseDeserializer_Factory;");
				// Reads the static field on every access instead of keeping a managed copy;
				// GetObject wraps the returned local reference and takes it over.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportCaptureModule_KtaExceptionResponseDeserializer_Factory> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method IDs for valueOf and values, each looked up on the first call of its method and
		/// reused after that.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.passport']/class[@name='PassportCaptureModule_KtaExceptionResponseDeserializer_Factory']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_KtaExceptionResponseDeserializer_Factory;", "")]
		public static unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportCaptureModule_KtaExceptionResponseDeserializer_Factory ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_KtaExceptionResponseDeserializer_Factory;");
			// The name is copied into a new Java string whose local reference has to be freed,
			// which the finally block does even when valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's enum valueOf matches the name exactly, including case, and throws when no
				// constant has that name.
				global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportCaptureModule_KtaExceptionResponseDeserializer_Factory __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportCaptureModule_KtaExceptionResponseDeserializer_Factory> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.passport']/class[@name='PassportCaptureModule_KtaExceptionResponseDeserializer_Factory']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_KtaExceptionResponseDeserializer_Factory;", "")]
		public static unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportCaptureModule_KtaExceptionResponseDeserializer_Factory[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_KtaExceptionResponseDeserializer_Factory;");
			try {
				// Java's values() returns a new array on each call; GetArray copies it into a
				// managed array of wrappers and releases the Java array's local reference.
				return (global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportCaptureModule_KtaExceptionResponseDeserializer_Factory[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportCaptureModule_KtaExceptionResponseDeserializer_Factory));
			} finally {
			}
		}

	}
}
