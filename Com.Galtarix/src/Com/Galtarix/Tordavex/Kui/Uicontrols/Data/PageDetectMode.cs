/*
 * Represents a Java enum of page detection modes as managed objects. Each of the three constant
 * properties reads its Java static field on every access, caching only the field ID, and returns a
 * wrapper for that constant. ValueOf and Values forward to the Java enum's static methods through
 * the same cached class reference. Because the constructor is internal, instances come only from
 * these paths.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols.Data
{
	/// <summary>
	/// PageDetectModeクラスは、ページ認識のモードの列挙値を定義するクラスです。
	/// </summary>
	/// <summary>
	/// <para>This class defines the type for the Page Detect parameters</para>
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='PageDetectMode']"
	[global::Android.Runtime.Register("com/galtarix/tordavex/kui/uicontrols/data/PageDetectMode", DoNotGenerateAcw=true)]
	[System.ObsoleteAttribute("This class is obsoleted in this android platform")]
	public sealed class PageDetectMode : global::Java.Lang.Enum
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='PageDetectMode']/field[@name='AUTOMATIC']"
		[Register ("AUTOMATIC")]
		public static Com.Galtarix.Tordavex.Kui.Uicontrols.Data.PageDetectMode Automatic {
			get {
				// The field ID is found once by name and type signature and then cached. The field
				// value itself is read again on every access.
				if (AUTOMATIC_jfieldId == IntPtr.Zero)
					AUTOMATIC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTOMATIC", "Lcom/galtarix/tordavex/kui/uicontrols/data/PageDetectMode;");
				// GetStaticObjectField returns a local reference. TransferLocalRef hands it to
				// GetObject, which then becomes responsible for releasing it.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTOMATIC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.PageDetectMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr AUTOMATIC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='PageDetectMode']/field[@name='CONTINUOUS']"
		[Register ("CONTINUOUS")]
		public static Com.Galtarix.Tordavex.Kui.Uicontrols.Data.PageDetectMode Continuous {
			get {
				// Same steps for CONTINUOUS, with its own cached field ID.
				if (CONTINUOUS_jfieldId == IntPtr.Zero)
					CONTINUOUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTINUOUS", "Lcom/galtarix/tordavex/kui/uicontrols/data/PageDetectMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONTINUOUS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.PageDetectMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr CONTINUOUS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='PageDetectMode']/field[@name='OFF']"
		[Register ("OFF")]
		public static Com.Galtarix.Tordavex.Kui.Uicontrols.Data.PageDetectMode Off {
			get {
				// Same steps for OFF, with its own cached field ID.
				if (OFF_jfieldId == IntPtr.Zero)
					OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFF", "Lcom/galtarix/tordavex/kui/uicontrols/data/PageDetectMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OFF_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.PageDetectMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr OFF_jfieldId;

		/// <summary>
		/// Java class reference shared by every field and method lookup in this type, resolved on
		/// the first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/data/PageDetectMode", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class and managed type used by the base wrapper. The class is sealed, so this type
		/// never differs from the runtime type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PageDetectMode); }
		}

		/// <summary>
		/// Internal, so code outside the assembly cannot make new constants. Wrappers are created
		/// only around Java references that already exist.
		/// </summary>
		internal PageDetectMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='PageDetectMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kui/uicontrols/data/PageDetectMode;", "")]
		public static unsafe Com.Galtarix.Tordavex.Kui.Uicontrols.Data.PageDetectMode ValueOf (string p0)
		{
			// The static method ID for valueOf is looked up once, and every later call reuses it.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kui/uicontrols/data/PageDetectMode;");
			// The managed string becomes a Java string local reference, which is passed as the
			// only argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's enum valueOf throws for a name that matches no constant, and that
				// exception comes out of this call. For a match, GetObject takes over the returned
				// local reference.
				Com.Galtarix.Tordavex.Kui.Uicontrols.Data.PageDetectMode __retval = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kui.Uicontrols.Data.PageDetectMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// Runs even when the call throws, so the string's local reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='PageDetectMode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/galtarix/tordavex/kui/uicontrols/data/PageDetectMode;", "")]
		public static unsafe Com.Galtarix.Tordavex.Kui.Uicontrols.Data.PageDetectMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/kui/uicontrols/data/PageDetectMode;");
			try {
				// The Java array is converted into a managed array of wrappers, and
				// TransferLocalRef lets the conversion release the array reference. Java's values
				// returns a fresh array on each call.
				return (Com.Galtarix.Tordavex.Kui.Uicontrols.Data.PageDetectMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Galtarix.Tordavex.Kui.Uicontrols.Data.PageDetectMode));
			} finally {
			}
		}
	}
}
