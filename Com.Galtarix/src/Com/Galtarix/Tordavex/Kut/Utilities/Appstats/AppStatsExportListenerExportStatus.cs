/*
 * Wraps the Java enum nested in AppStatsExportListener as a managed class. Each constant property
 * reads the matching static field of the Java class through JNI, and ValueOf and Values call the
 * enum's own Java methods. Every member shares the class handle from class_ref. JNI field and
 * method IDs are looked up on first use and kept in static fields, so only the first access pays
 * for the lookup.
 */
#pragma warning disable 1591

using System;

using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Appstats {
	/// <summary>
	/// The Java type already exists, so this registration binds to it and asks the build not to
	/// emit a Java wrapper class.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/appstats/AppStatsExportListener$ExportStatus", DoNotGenerateAcw=true)]
	public sealed class AppStatsExportListenerExportStatus : global::Java.Lang.Enum {


		/// <summary>
		/// Zero until the first read of Complete; then holds the JNI field ID reused by later
		/// reads.
		/// </summary>
		static IntPtr COMPLETE_jfieldId;

		[Register ("COMPLETE")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsExportListenerExportStatus Complete {
			get {
				if (COMPLETE_jfieldId == IntPtr.Zero)
					COMPLETE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMPLETE", "Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsExportListener$ExportStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COMPLETE_jfieldId);
				// The Java enum constant is fetched anew on each get, and TransferLocalRef hands
				// the local reference from GetStaticObjectField to the wrapper, which takes over
				// releasing it.
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsExportListenerExportStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXPORTING_jfieldId;

		[Register ("EXPORTING")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsExportListenerExportStatus Exporting {
			get {
				if (EXPORTING_jfieldId == IntPtr.Zero)
					EXPORTING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXPORTING", "Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsExportListener$ExportStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXPORTING_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsExportListenerExportStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy-cache pattern as COMPLETE_jfieldId, for FAILED.
		/// </summary>
		static IntPtr FAILED_jfieldId;

		[Register ("FAILED")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsExportListenerExportStatus Failed {
			get {
				if (FAILED_jfieldId == IntPtr.Zero)
					FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAILED", "Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsExportListener$ExportStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FAILED_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsExportListenerExportStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/class[@name='AppStatsExportListener.ExportStatus']"
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass stores the class it finds in java_class_handle and returns that cached handle
		/// on later calls, so the Java name is resolved once.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/appstats/AppStatsExportListener$ExportStatus", ref java_class_handle);
			}
		}

		/// <summary>
		/// Both overrides point the Java.Lang.Object machinery at this exact Java class and managed
		/// type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AppStatsExportListenerExportStatus); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells whether this wrapper takes over the
		/// reference it is given.
		/// </summary>
		internal AppStatsExportListenerExportStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/class[@name='AppStatsExportListener.ExportStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsExportListener$ExportStatus;", "")]
		public static unsafe Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsExportListenerExportStatus ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsExportListener$ExportStatus;");
			// The managed string becomes a Java local string reference, which finally deletes even
			// if the call throws. Names are the Java constant names: ValueOf("COMPLETE") yields
			// the same constant as Complete, while a name matching no constant makes Java's
			// valueOf throw.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsExportListenerExportStatus __ret = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsExportListenerExportStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/class[@name='AppStatsExportListener.ExportStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsExportListener$ExportStatus;", "")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsExportListenerExportStatus[] Values ()
		{
			// Java's values() returns a fresh array of the constants in declaration order;
			// GetArray turns it into a managed array of wrappers.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsExportListener$ExportStatus;");
			try {
				return (Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsExportListenerExportStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsExportListenerExportStatus));
			} finally {
			}
		}

	}
}
