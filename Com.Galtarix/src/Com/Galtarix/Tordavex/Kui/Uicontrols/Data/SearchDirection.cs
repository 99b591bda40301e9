/*
 * Represents a Java enum of search directions whose constants each carry an int that Value reads
 * through Java's getValue. The three constant properties read their static fields on every access
 * and cache only the field IDs. ValueOf and Values call the enum's static methods through the
 * shared class reference. Because the class is sealed, Value calls Java virtually, with no
 * subclass branch.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='SearchDirection']"
	[global::Android.Runtime.Register("com/galtarix/tordavex/kui/uicontrols/data/SearchDirection", DoNotGenerateAcw=true)]
	public sealed class SearchDirection : global::Java.Lang.Enum
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='SearchDirection']/field[@name='ALL']"
		[Register ("ALL")]
		public static Com.Galtarix.Tordavex.Kui.Uicontrols.Data.SearchDirection All {
			get {
				// The field ID for ALL is looked up on first access and reused. The constant
				// itself is fetched fresh on each read.
				if (ALL_jfieldId == IntPtr.Zero)
					ALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL", "Lcom/galtarix/tordavex/kui/uicontrols/data/SearchDirection;");
				// The local reference from the static field read passes to GetObject through
				// TransferLocalRef.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ALL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.SearchDirection> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr ALL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='SearchDirection']/field[@name='HORIZONTAL']"
		[Register ("HORIZONTAL")]
		public static Com.Galtarix.Tordavex.Kui.Uicontrols.Data.SearchDirection Horizontal {
			get {
				// Same lazy field ID lookup for HORIZONTAL.
				if (HORIZONTAL_jfieldId == IntPtr.Zero)
					HORIZONTAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HORIZONTAL", "Lcom/galtarix/tordavex/kui/uicontrols/data/SearchDirection;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HORIZONTAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.SearchDirection> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr HORIZONTAL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='SearchDirection']/field[@name='VERTICAL']"
		[Register ("VERTICAL")]
		public static Com.Galtarix.Tordavex.Kui.Uicontrols.Data.SearchDirection Vertical {
			get {
				// Same lazy field ID lookup for VERTICAL.
				if (VERTICAL_jfieldId == IntPtr.Zero)
					VERTICAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERTICAL", "Lcom/galtarix/tordavex/kui/uicontrols/data/SearchDirection;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERTICAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.SearchDirection> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr VERTICAL_jfieldId;

		/// <summary>
		/// Cache for the Java class reference. It is filled by FindClass the first time class_ref
		/// is read and reused by every lookup in this type.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/data/SearchDirection", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SearchDirection); }
		}

		/// <summary>
		/// Internal, so wrappers only come from Java references obtained by the members of this
		/// type; managed code cannot define new directions.
		/// </summary>
		internal SearchDirection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of getValue, resolved on the first read of Value.
		/// </summary>
		static IntPtr id_getValue;

		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='SearchDirection']/method[@name='getValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// The method ID is looked up against class_ref once and shared by all constants.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					// A single virtual call suffices because no managed subclass can exist. The
					// int comes straight from the Java constant.
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getValue);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='SearchDirection']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kui/uicontrols/data/SearchDirection;", "")]
		public static unsafe Com.Galtarix.Tordavex.Kui.Uicontrols.Data.SearchDirection ValueOf (string p0)
		{
			// The valueOf method ID is cached after the first call.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kui/uicontrols/data/SearchDirection;");
			// Converts the name into a Java string local reference, which the finally block
			// deletes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// An unmatched name makes the Java enum's valueOf throw, and that exception
				// propagates. A match becomes a wrapper that owns the returned reference.
				Com.Galtarix.Tordavex.Kui.Uicontrols.Data.SearchDirection __retval = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kui.Uicontrols.Data.SearchDirection> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// Releases the string reference whether or not valueOf succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='SearchDirection']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/galtarix/tordavex/kui/uicontrols/data/SearchDirection;", "")]
		public static unsafe Com.Galtarix.Tordavex.Kui.Uicontrols.Data.SearchDirection[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/kui/uicontrols/data/SearchDirection;");
			try {
				// The Java array of constants is turned into a new managed array of wrappers, and
				// its local reference is released by the conversion.
				return (Com.Galtarix.Tordavex.Kui.Uicontrols.Data.SearchDirection[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Galtarix.Tordavex.Kui.Uicontrols.Data.SearchDirection));
			} finally {
			}
		}
	}
}
