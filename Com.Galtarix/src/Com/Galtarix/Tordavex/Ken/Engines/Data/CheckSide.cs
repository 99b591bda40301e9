/*
 * Exposes a Java enum with three constants (BACK, FRONT, NONE) to managed code by calling into the
 * Java runtime through JNI. Each static property and method first resolves the Java class through
 * class_ref, then looks up and caches a JNI field or method ID in a static IntPtr, and finally
 * wraps the returned Java reference in a managed CheckSide. The cached IDs and the class handle
 * are shared by all callers and filled lazily on first use.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='CheckSide']"
	[global::Android.Runtime.Register("com/galtarix/tordavex/ken/engines/data/CheckSide", DoNotGenerateAcw=true)]
	public sealed class CheckSide : global::Java.Lang.Enum
	{


		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='CheckSide']/field[@name='BACK']"
		[global::Android.Runtime.Register("BACK")]
		public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.CheckSide Back {
			get {
				// A zero ID means the field has not been looked up yet; after the first lookup
				// only the static field read happens, so each call still fetches the current Java
				// object.
				if (BACK_jfieldId == System.IntPtr.Zero)
					BACK_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "BACK", "Lcom/galtarix/tordavex/ken/engines/data/CheckSide;");
				global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, BACK_jfieldId);
				// TransferLocalRef hands the local reference to the returned wrapper, so no
				// DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.CheckSide> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='CheckSide']/field[@name='FRONT']"
		[global::Android.Runtime.Register("FRONT")]
		public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.CheckSide Front {
			get {
				if (FRONT_jfieldId == System.IntPtr.Zero)
					FRONT_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "FRONT", "Lcom/galtarix/tordavex/ken/engines/data/CheckSide;");
				global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, FRONT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.CheckSide> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='CheckSide']/field[@name='NONE']"
		[global::Android.Runtime.Register("NONE")]
		public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.CheckSide None {
			get {
				if (NONE_jfieldId == System.IntPtr.Zero)
					NONE_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/galtarix/tordavex/ken/engines/data/CheckSide;");
				global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.CheckSide> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='CheckSide']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/data/CheckSide;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.CheckSide ValueOf (string p0)
		{
			// Same lazy caching as the field IDs: the method is resolved once, then reused on
			// later calls.
			if (id_valueOf_Ljava_lang_String_ == System.IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/data/CheckSide;");
			// The managed string becomes a new Java string local reference, which the finally
			// block deletes whether the call returns or throws.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// One JValue slot on the stack holds the single string argument passed to the
				// static method.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (native_p0);
				// Java's Enum.valueOf matches the exact constant name, so "FRONT" yields Front,
				// while "front" or an unknown name makes the Java side throw instead of returning.
				global::Com.Galtarix.Tordavex.Ken.Engines.Data.CheckSide __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.CheckSide> (global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='CheckSide']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/galtarix/tordavex/ken/engines/data/CheckSide;", "")]
		public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.CheckSide[] Values ()
		{
			if (id_values == System.IntPtr.Zero)
				id_values = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/ken/engines/data/CheckSide;");
			try {
				// GetArray takes ownership of the returned Java array reference and copies each
				// element into a managed CheckSide wrapper, giving a three-element array.
				return (CheckSide[]) global::Android.Runtime.JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Ken.Engines.Data.CheckSide));
			} finally {
			}
		}

		/// <summary>
		/// Static field IDs stay zero until the matching property is first read.
		/// </summary>
		static IntPtr BACK_jfieldId;

		static IntPtr FRONT_jfieldId;

		static IntPtr NONE_jfieldId;

		/// <summary>
		/// FindClass stores the resolved class here by ref, so class_ref reuses it after the first
		/// lookup.
		/// </summary>
		internal static IntPtr java_class_handle;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='CheckSide']"
		internal static IntPtr class_ref {
			get { return global::Android.Runtime.JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/data/CheckSide", ref java_class_handle); }
		}

		/// <summary>
		/// Reports the Java class bound to this wrapper to the Java.Lang.Object base, which uses it
		/// with ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CheckSide); }
		}

		/// <summary>
		/// GetObject creates instances through this constructor; transfer decides whether the
		/// wrapper takes over the given reference.
		/// </summary>
		internal CheckSide (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method IDs for valueOf and values, cached lazily like the field IDs.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
	}
}
