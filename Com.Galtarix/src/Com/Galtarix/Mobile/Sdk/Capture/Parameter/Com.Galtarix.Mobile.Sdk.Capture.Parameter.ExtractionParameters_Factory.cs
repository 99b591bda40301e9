/*
 * Wraps a Java enum with a single INSTANCE constant that acts as a singleton handing out
 * ExtractionParameters objects. Callers read Instance, which caches the static field ID and
 * fetches the constant, then call Get on it to obtain a wrapped ExtractionParameters. ValueOf and
 * Values are the standard enum lookups. All IDs are resolved lazily against class_ref and cached
 * in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Parameter
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.parameter']/class[@name='ExtractionParameters.Factory']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/parameter/ExtractionParameters_Factory", DoNotGenerateAcw=true)]
	public sealed partial class ExtractionParameters_Factory : global::Java.Lang.Enum {


		/// <summary>
		/// Cached static field ID for INSTANCE, resolved on the first read of Instance.
		/// </summary>
		static IntPtr INSTANCE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.parameter']/class[@name='ExtractionParameters.Factory']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters_Factory Instance {
			get {
				if (INSTANCE_jfieldId == IntPtr.Zero)
					INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters_Factory;");
				// Static field read on the class itself; the local reference is handed to the
				// wrapper.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters_Factory> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Hides the inherited field so this type caches its own class handle, which FindClass
		/// fills on first use.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/parameter/ExtractionParameters_Factory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ExtractionParameters_Factory); }
		}

		/// <summary>
		/// Internal: wrappers come only from the runtime, since the Java enum constant already
		/// exists.
		/// </summary>
		internal ExtractionParameters_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID for get; Get is not virtual and the class is sealed, so one ordinary
		/// Java call is enough and no nonvirtual path is needed.
		/// </summary>
		static IntPtr id_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.parameter']/class[@name='ExtractionParameters.Factory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;", "")]
		public unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;");
			try {
				// Calls get on the Java object behind Handle, normally the Instance constant;
				// whether a shared or a new object comes back is up to the Java method, and a Java
				// null becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters> (JNIEnv.CallObjectMethod (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.parameter']/class[@name='ExtractionParameters.Factory']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters_Factory;", "")]
		public static unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters_Factory ValueOf (string p0)
		{
			// Exact, case-sensitive name match: "INSTANCE" yields the same constant as Instance,
			// and any other string makes the Java valueOf throw IllegalArgumentException.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters_Factory;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters_Factory __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters_Factory> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the temporary Java string even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.parameter']/class[@name='ExtractionParameters.Factory']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters_Factory;", "")]
		public static unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters_Factory[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters_Factory;");
			try {
				// Converts the Java array of constants into a managed array in declaration order
				// and releases the array's local reference.
				return (global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters_Factory[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters_Factory));
			} finally {
			}
		}
	}
}
