/*
 * Wraps the Java enum Flash, whose five constants AUTO, AUTOTORCH, OFF, ON and TORCH are read
 * through JNI as static fields. Each property looks up its field id once through class_ref, then
 * reads and wraps the Java value on every access. ValueOf maps an exact constant name to its
 * wrapper, and Values returns all constants. Unlike CaptureMessage, it has no getValue accessor.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='Flash']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/data/Flash", DoNotGenerateAcw=true)]
	public sealed class Flash : global::Java.Lang.Enum {


		/// <summary>
		/// Cached id of the AUTO field. It is zero until the first get and reused afterwards, as
		/// with each constant below.
		/// </summary>
		static IntPtr AUTO_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='Flash']/field[@name='AUTO']"
		[Register ("AUTO")]
		public static global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Flash Auto {
			get {
				// The descriptor names Flash as the field type and has to match the Java
				// declaration exactly.
				if (AUTO_jfieldId == IntPtr.Zero)
					AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/galtarix/tordavex/kui/uicontrols/data/Flash;");
				// Read again on each get, which yields a new local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTO_jfieldId);
				// Because of TransferLocalRef, GetObject takes over the local reference, so
				// nothing else should free it.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Flash> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr AUTOTORCH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='Flash']/field[@name='AUTOTORCH']"
		[Register ("AUTOTORCH")]
		public static global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Flash Autotorch {
			get {
				if (AUTOTORCH_jfieldId == IntPtr.Zero)
					AUTOTORCH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTOTORCH", "Lcom/galtarix/tordavex/kui/uicontrols/data/Flash;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTOTORCH_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Flash> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr OFF_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='Flash']/field[@name='OFF']"
		[Register ("OFF")]
		public static global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Flash Off {
			get {
				if (OFF_jfieldId == IntPtr.Zero)
					OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFF", "Lcom/galtarix/tordavex/kui/uicontrols/data/Flash;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OFF_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Flash> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr ON_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='Flash']/field[@name='ON']"
		[Register ("ON")]
		public static global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Flash On {
			get {
				if (ON_jfieldId == IntPtr.Zero)
					ON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ON", "Lcom/galtarix/tordavex/kui/uicontrols/data/Flash;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ON_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Flash> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr TORCH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='Flash']/field[@name='TORCH']"
		[Register ("TORCH")]
		public static global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Flash Torch {
			get {
				if (TORCH_jfieldId == IntPtr.Zero)
					TORCH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORCH", "Lcom/galtarix/tordavex/kui/uicontrols/data/Flash;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORCH_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Flash> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java Flash class once FindClass has resolved it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by reference lets the first call store the class and
				// later calls reuse it. All id lookups in Flash depend on this.
				return JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/data/Flash", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class bound here to the Java.Lang.Object base; ThresholdType below
		/// names its C# side.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Flash); }
		}

		/// <summary>
		/// Callers never build instances directly. GetObject can use this constructor to wrap an
		/// existing reference along with its ownership mode.
		/// </summary>
		internal Flash (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='Flash']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kui/uicontrols/data/Flash;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Flash ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kui/uicontrols/data/Flash;");
			// NewString makes a Java copy of the name, and the finally block frees it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// The single argument goes into a stack-allocated JValue. For example, "AUTOTORCH"
				// returns the Autotorch constant, while "AutoTorch" matches nothing.
				__args [0] = new JValue (native_p0);
				global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Flash __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Flash> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the name string even if valueOf threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='Flash']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/galtarix/tordavex/kui/uicontrols/data/Flash;", "")]
		public static new global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Flash[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/kui/uicontrols/data/Flash;");
			try {
				// Converts the returned Java array into a Flash[] and releases the array's local
				// reference; each call gives a new array.
				return (global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Flash[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Flash));
			} finally {
			}
		}

	}
}
