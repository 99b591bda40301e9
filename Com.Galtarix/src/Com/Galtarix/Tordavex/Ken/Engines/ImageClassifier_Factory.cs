/*
 * Wraps a Java enum so managed code can read its INSTANCE constant, list or look up its constants
 * by name, and call get on a constant to obtain an ImageClassifier. Each member looks up its Java
 * field or method ID on first use, caches it in a static field, and reuses it afterwards. All
 * lookups go through class_ref, and returned Java references are handed to managed wrappers that
 * take ownership.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='ImageClassifier_Factory']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/ImageClassifier_Factory", DoNotGenerateAcw=true)]
	public sealed class ImageClassifier_Factory : global::Java.Lang.Enum {

		/// <summary>
		/// Zero until the first read of Instance; after that it holds the field ID so the lookup is
		/// not repeated.
		/// </summary>
		static IntPtr INSTANCE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='ImageClassifier_Factory']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier_Factory Instance {
			get {
				// The descriptor string must match the Java field's type exactly or the lookup
				// fails.
				if (INSTANCE_jfieldId == IntPtr.Zero)
					INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lcom/galtarix/tordavex/ken/engines/ImageClassifier_Factory;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId);
				// TransferLocalRef gives the wrapper ownership of the local reference, so it is
				// not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier_Factory> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// FindClass fills this through its ref argument on first use, and later reads reuse it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/ImageClassifier_Factory", ref java_class_handle);
			}
		}

		/// <summary>
		/// Points the base type's JNI calls at this exact Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ImageClassifier_Factory); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says who must free it.
		/// </summary>
		internal ImageClassifier_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='ImageClassifier_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Lcom/galtarix/tordavex/ken/engines/ImageClassifier;", "")]
		public unsafe global::Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/tordavex/ken/engines/ImageClassifier;");
			try {
				// An instance call, so it runs against the handle of this constant.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier> (JNIEnv.CallObjectMethod (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='ImageClassifier_Factory']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/ImageClassifier_Factory;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier_Factory ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/ImageClassifier_Factory;");
			// This method owns the new Java string, so the finally block deletes it even when the
			// call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack slot for the single string argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier_Factory __ret = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier_Factory> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='ImageClassifier_Factory']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/galtarix/tordavex/ken/engines/ImageClassifier_Factory;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier_Factory[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/ken/engines/ImageClassifier_Factory;");
			try {
				// GetArray turns the returned Java array into a managed array of wrappers and
				// takes over its local reference.
				return (global::Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier_Factory[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier_Factory));
			} finally {
			}
		}

	}
}
