/*
 * Gives managed code access to a Java enum: the singleton INSTANCE constant, a constant looked up
 * by its name, and an array of every constant. All members resolve the Java class through
 * class_ref, which caches it in java_class_handle. The field and method IDs are stored in static
 * fields after their first lookup and reused by later calls. Each Java reference that comes back
 * is wrapped in a managed object that takes over the local reference.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Check
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckCaptureModule_RttiExceptionResponseDeserializer_Factory']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/check/CheckCaptureModule_RttiExceptionResponseDeserializer_Factory", DoNotGenerateAcw=true)]
	public sealed class CheckCaptureModule_RttiExceptionResponseDeserializer_Factory : global::Java.Lang.Enum {
		/// <summary>
		/// Static field ID for INSTANCE, filled the first time Instance is read.
		/// </summary>
		static IntPtr INSTANCE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckCaptureModule_RttiExceptionResponseDeserializer_Factory']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckCaptureModule_RttiExceptionResponseDeserializer_Factory Instance {
			get {
				if (INSTANCE_jfieldId == IntPtr.Zero)
					INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lcom/galtarix/mobile/sdk/capture/check/CheckCaptureModule_RttiExceptionResponseDeserializer_Factory;");
				// The object is read from the Java static field on every access; only the field ID
				// is kept.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId);
				// GetObject returns a managed wrapper for the constant and takes over the local
				// reference, so it is not leaked.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckCaptureModule_RttiExceptionResponseDeserializer_Factory> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The first access finds the Java class by name and caches it in java_class_handle; later
		/// accesses return the cached reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/check/CheckCaptureModule_RttiExceptionResponseDeserializer_Factory", ref java_class_handle);
			}
		}

		/// <summary>
		/// Report the bound Java class and managed type to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CheckCaptureModule_RttiExceptionResponseDeserializer_Factory); }
		}


		/// <summary>
		/// Wrapping constructor for an existing Java reference to a constant; transfer decides who
		/// owns that reference.
		/// </summary>
		internal CheckCaptureModule_RttiExceptionResponseDeserializer_Factory(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the static valueOf(String) method; zero until the first ValueOf call.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckCaptureModule_RttiExceptionResponseDeserializer_Factory']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/capture/check/CheckCaptureModule_RttiExceptionResponseDeserializer_Factory;", "")]
		public static unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckCaptureModule_RttiExceptionResponseDeserializer_Factory ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/capture/check/CheckCaptureModule_RttiExceptionResponseDeserializer_Factory;");
			// The managed string is copied into a new Java string local reference, which the
			// finally block deletes whether or not the call succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A name that matches no constant makes Java's valueOf throw
				// IllegalArgumentException instead of returning a value.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckCaptureModule_RttiExceptionResponseDeserializer_Factory> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID of the static values() method.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckCaptureModule_RttiExceptionResponseDeserializer_Factory']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/galtarix/mobile/sdk/capture/check/CheckCaptureModule_RttiExceptionResponseDeserializer_Factory;", "")]
		public static unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckCaptureModule_RttiExceptionResponseDeserializer_Factory[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/mobile/sdk/capture/check/CheckCaptureModule_RttiExceptionResponseDeserializer_Factory;");
			try {
				// The Java array is converted to a managed array of wrappers, and its local
				// reference is released. Java builds a fresh array on each values() call, so
				// callers may change the result without affecting the enum.
				return (global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckCaptureModule_RttiExceptionResponseDeserializer_Factory[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckCaptureModule_RttiExceptionResponseDeserializer_Factory));
			} finally {
			}
		}

	}
}
