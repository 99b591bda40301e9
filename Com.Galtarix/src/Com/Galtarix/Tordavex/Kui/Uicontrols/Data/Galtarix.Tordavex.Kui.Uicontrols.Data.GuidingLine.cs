/*
 * Wraps the Java enum GuidingLine and its three constants LANDSCAPE, OFF and PORTRAIT for C#
 * callers through JNI. Each constant property caches its static field id after the first lookup
 * through class_ref, then reads the field and wraps the result on every access. ValueOf turns an
 * exact Java constant name into a wrapper and releases the temporary Java string it creates.
 * Values returns every constant as a new array.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='GuidingLine']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/data/GuidingLine", DoNotGenerateAcw=true)]
	public sealed class GuidingLine : global::Java.Lang.Enum {


		/// <summary>
		/// Zero until Landscape is first read; as with OFF and PORTRAIT, the id is then kept for
		/// later reads.
		/// </summary>
		static IntPtr LANDSCAPE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='GuidingLine']/field[@name='LANDSCAPE']"
		[Register ("LANDSCAPE")]
		public static global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.GuidingLine Landscape {
			get {
				// The field name and the "L...GuidingLine;" type descriptor must match the Java
				// declaration, or the lookup fails.
				if (LANDSCAPE_jfieldId == IntPtr.Zero)
					LANDSCAPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LANDSCAPE", "Lcom/galtarix/tordavex/kui/uicontrols/data/GuidingLine;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LANDSCAPE_jfieldId);
				// With TransferLocalRef, GetObject takes ownership of the local reference read
				// just above.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.GuidingLine> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// This OFF is GuidingLine's own constant, separate from Flash.Off, because each lookup
		/// runs against its own class_ref.
		/// </summary>
		static IntPtr OFF_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='GuidingLine']/field[@name='OFF']"
		[Register ("OFF")]
		public static global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.GuidingLine Off {
			get {
				if (OFF_jfieldId == IntPtr.Zero)
					OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFF", "Lcom/galtarix/tordavex/kui/uicontrols/data/GuidingLine;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OFF_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.GuidingLine> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr PORTRAIT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='GuidingLine']/field[@name='PORTRAIT']"
		[Register ("PORTRAIT")]
		public static global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.GuidingLine Portrait {
			get {
				if (PORTRAIT_jfieldId == IntPtr.Zero)
					PORTRAIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PORTRAIT", "Lcom/galtarix/tordavex/kui/uicontrols/data/GuidingLine;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PORTRAIT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.GuidingLine> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the Java GuidingLine class after the first FindClass.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/data/GuidingLine", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the bound Java class to the Java.Lang.Object base and must stay consistent with
		/// ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GuidingLine); }
		}

		/// <summary>
		/// Only wraps an existing Java reference; transfer decides whether the wrapper takes
		/// ownership of it.
		/// </summary>
		internal GuidingLine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='GuidingLine']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kui/uicontrols/data/GuidingLine;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.GuidingLine ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kui/uicontrols/data/GuidingLine;");
			// Creates the Java string passed to valueOf; for "PORTRAIT", the result is the
			// Portrait constant.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Stack space for exactly one argument, matching the single-parameter signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.GuidingLine __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.GuidingLine> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the Java string whether valueOf returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='GuidingLine']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/galtarix/tordavex/kui/uicontrols/data/GuidingLine;", "")]
		public static new global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.GuidingLine[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/kui/uicontrols/data/GuidingLine;");
			try {
				// GetArray builds a GuidingLine[] from the Java array and releases the array's
				// local reference. The three constants come back in Java declaration order, as
				// values() gives them.
				return (global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.GuidingLine[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.GuidingLine));
			} finally {
			}
		}

	}
}
