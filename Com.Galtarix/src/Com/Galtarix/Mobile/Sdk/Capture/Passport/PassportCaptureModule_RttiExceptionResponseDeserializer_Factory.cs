/*
 * Gives managed code the constants of a Java enum in three ways: Instance reads the INSTANCE
 * static field, ValueOf finds a constant by its name, and Values returns all of them. Each of
 * these resolves its own field or method ID on first use and keeps it in a static field. All of
 * them work against the Java class that class_ref looks up once and caches. Results come back as
 * local references that the managed wrappers take over through TransferLocalRef.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Passport
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.passport']/class[@name='PassportCaptureModule_RttiExceptionResponseDeserializer_Factory']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_RttiExceptionResponseDeserializer_Factory", DoNotGenerateAcw=true)]
	public sealed partial class PassportCaptureModule_RttiExceptionResponseDeserializer_Factory : global::Java.Lang.Enum {
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// The first access finds the Java class and stores it in java_class_handle; later accesses
		/// reuse it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_RttiExceptionResponseDeserializer_Factory", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this binding's Java class, and below it its managed type, to the
		/// Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PassportCaptureModule_RttiExceptionResponseDeserializer_Factory); }
		}

		internal PassportCaptureModule_RttiExceptionResponseDeserializer_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Field ID for INSTANCE; zero until the first Instance read.
		/// </summary>
		static IntPtr INSTANCE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.passport']/class[@name='PassportCaptureModule_RttiExceptionResponseDeserializer_Factory']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportCaptureModule_RttiExceptionResponseDeserializer_Factory Instance {
			get {
				if (INSTANCE_jfieldId == IntPtr.Zero)
					INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lcom/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_RttiExceptionResponseDeserializer_Factory;");
				// The static field is read on every access, so no managed copy of the constant is
				// kept here.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportCaptureModule_RttiExceptionResponseDeserializer_Factory> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method IDs for valueOf and values, each filled on the first call that needs it.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.passport']/class[@name='PassportCaptureModule_RttiExceptionResponseDeserializer_Factory']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_RttiExceptionResponseDeserializer_Factory;", "")]
		public static unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportCaptureModule_RttiExceptionResponseDeserializer_Factory ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_RttiExceptionResponseDeserializer_Factory;");
			// Creates a Java string for the name; its local reference is deleted in the finally
			// block whether or not valueOf succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The Java valueOf requires the exact constant name, case included, and throws
				// when none matches.
				global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportCaptureModule_RttiExceptionResponseDeserializer_Factory __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportCaptureModule_RttiExceptionResponseDeserializer_Factory> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.passport']/class[@name='PassportCaptureModule_RttiExceptionResponseDeserializer_Factory']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_RttiExceptionResponseDeserializer_Factory;", "")]
		public static unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportCaptureModule_RttiExceptionResponseDeserializer_Factory[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/mobile/sdk/capture/passport/PassportCaptureModule_RttiExceptionResponseDeserializer_Factory;");
			try {
				// values() hands back a fresh Java array on each call; GetArray turns it into a
				// managed array of wrappers and releases the Java reference.
				return (global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportCaptureModule_RttiExceptionResponseDeserializer_Factory[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Mobile.Sdk.Capture.Passport.PassportCaptureModule_RttiExceptionResponseDeserializer_Factory));
			} finally {
			}
		}

	}
}
