/*
 * Wraps the Java enum GpsUsageLimits, whose two constants ALWAYS_USE_IF_ENABLED and NEVER_USE are
 * fetched through JNI as static fields. Field and method ids are looked up on first use and
 * cached, while the values themselves are read and wrapped on every call. ValueOf and Values reach
 * the enum's static methods.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='GpsUsageLimits']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/data/GpsUsageLimits", DoNotGenerateAcw=true)]
	public sealed class GpsUsageLimits : global::Java.Lang.Enum {


		/// <summary>
		/// Zero until AlwaysUseIfEnabled is first read; after that, the same id serves every later
		/// read.
		/// </summary>
		static IntPtr ALWAYS_USE_IF_ENABLED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='GpsUsageLimits']/field[@name='ALWAYS_USE_IF_ENABLED']"
		[Register ("ALWAYS_USE_IF_ENABLED")]
		public static global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.GpsUsageLimits AlwaysUseIfEnabled {
			get {
				if (ALWAYS_USE_IF_ENABLED_jfieldId == IntPtr.Zero)
					ALWAYS_USE_IF_ENABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALWAYS_USE_IF_ENABLED", "Lcom/galtarix/tordavex/kui/uicontrols/data/GpsUsageLimits;");
				// Each get reads the Java field again and wraps the returned local reference,
				// which GetObject then owns.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ALWAYS_USE_IF_ENABLED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.GpsUsageLimits> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr NEVER_USE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='GpsUsageLimits']/field[@name='NEVER_USE']"
		[Register ("NEVER_USE")]
		public static global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.GpsUsageLimits NeverUse {
			get {
				if (NEVER_USE_jfieldId == IntPtr.Zero)
					NEVER_USE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEVER_USE", "Lcom/galtarix/tordavex/kui/uicontrols/data/GpsUsageLimits;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NEVER_USE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.GpsUsageLimits> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled in by FindClass through class_ref and then shared by every lookup in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/data/GpsUsageLimits", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and C#
		/// type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GpsUsageLimits); }
		}

		/// <summary>
		/// There is no public constructor, so wrappers only come from existing Java references.
		/// </summary>
		internal GpsUsageLimits (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='GpsUsageLimits']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kui/uicontrols/data/GpsUsageLimits;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.GpsUsageLimits ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kui/uicontrols/data/GpsUsageLimits;");
			// Name lookup is exact: "NEVER_USE" gives NeverUse, but "NeverUse" is not a Java
			// constant name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.GpsUsageLimits __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.GpsUsageLimits> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The Java string is freed here in every case, including when valueOf throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='GpsUsageLimits']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/galtarix/tordavex/kui/uicontrols/data/GpsUsageLimits;", "")]
		public static new global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.GpsUsageLimits[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/kui/uicontrols/data/GpsUsageLimits;");
			try {
				// Returns a new C# array holding both constants, converted from the Java array,
				// whose local reference is then released.
				return (global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.GpsUsageLimits[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.GpsUsageLimits));
			} finally {
			}
		}

	}
}
