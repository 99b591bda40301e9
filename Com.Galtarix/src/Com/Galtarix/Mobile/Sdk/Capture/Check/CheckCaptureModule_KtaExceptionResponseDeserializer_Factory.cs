/*
 * Exposes a Java enum to managed code through three members: its INSTANCE constant, lookup of a
 * constant by name, and the list of all constants. Every member goes through the class reference
 * that class_ref resolves and caches. Each JNI field or method ID is looked up on first use and
 * then kept in a static field for later calls. Results come back as managed wrappers built from
 * local references that the wrapper takes over.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Check
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckCaptureModule_KtaExceptionResponseDeserializer_Factory']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/check/CheckCaptureModule_KtaExceptionResponseDeserializer_Factory", DoNotGenerateAcw=true)]
	public sealed class CheckCaptureModule_KtaExceptionResponseDeserializer_Factory : global::Java.Lang.Enum {
		/// <summary>
		/// Cached field ID of the static INSTANCE field; it stays zero until Instance is first
		/// read.
		/// </summary>
		static IntPtr INSTANCE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckCaptureModule_KtaExceptionResponseDeserializer_Factory']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckCaptureModule_KtaExceptionResponseDeserializer_Factory Instance {
			get {
				if (INSTANCE_jfieldId == IntPtr.Zero)
					INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lcom/galtarix/mobile/sdk/capture/check/CheckCaptureModule_KtaExceptionResponseDeserializer_Factory;");
				// Each read fetches the field from Java again, so only the field ID is cached and
				// not the object.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId);
				// GetObject wraps the returned local reference in a managed object and takes
				// ownership of that reference.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckCaptureModule_KtaExceptionResponseDeserializer_Factory> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by name and stores the reference in java_class_handle, so later
		/// calls skip the lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/check/CheckCaptureModule_KtaExceptionResponseDeserializer_Factory", ref java_class_handle);
			}
		}

		/// <summary>
		/// Report the bound Java class and managed type to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CheckCaptureModule_KtaExceptionResponseDeserializer_Factory); }
		}


		/// <summary>
		/// Wraps an existing Java reference to one of the constants, taking it over or leaving it
		/// with the caller as transfer says.
		/// </summary>
		internal CheckCaptureModule_KtaExceptionResponseDeserializer_Factory(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the static valueOf(String) method.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckCaptureModule_KtaExceptionResponseDeserializer_Factory']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/capture/check/CheckCaptureModule_KtaExceptionResponseDeserializer_Factory;", "")]
		public static unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckCaptureModule_KtaExceptionResponseDeserializer_Factory ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/capture/check/CheckCaptureModule_KtaExceptionResponseDeserializer_Factory;");
			// NewString makes a Java string local reference from p0. That reference must be
			// deleted after the call, and the finally block does so even when the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's valueOf needs the exact constant name; a name with no match makes the
				// Java side throw IllegalArgumentException.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckCaptureModule_KtaExceptionResponseDeserializer_Factory> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckCaptureModule_KtaExceptionResponseDeserializer_Factory']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/galtarix/mobile/sdk/capture/check/CheckCaptureModule_KtaExceptionResponseDeserializer_Factory;", "")]
		public static unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckCaptureModule_KtaExceptionResponseDeserializer_Factory[] Values ()
		{
			// Cached ID of the static values() method.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/mobile/sdk/capture/check/CheckCaptureModule_KtaExceptionResponseDeserializer_Factory;");
			try {
				// GetArray copies the returned Java array into a managed array of wrappers and
				// releases the local array reference. Java's values() hands out a new array on
				// each call, so changing the managed array does not change the enum.
				return (global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckCaptureModule_KtaExceptionResponseDeserializer_Factory[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckCaptureModule_KtaExceptionResponseDeserializer_Factory));
			} finally {
			}
		}

	}
}
