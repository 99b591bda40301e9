/*
 * Wraps the Java enum nested in AppStatsWriteFileListener so managed code can use its
 * WRITE_STATUS_COMPLETE, WRITE_STATUS_FAILED and WRITE_STATUS_WRITING constants. Each property
 * reads a static field of the Java class over JNI, while ValueOf and Values call the Java enum's
 * own static methods. All members resolve the Java class through class_ref. Field and method IDs
 * are cached in static fields on first use, with IntPtr.Zero meaning not yet looked up.
 */
#pragma warning disable 1591

using System;

using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Appstats {
	/// <summary>
	/// Binds to an existing Java type; DoNotGenerateAcw keeps the build from emitting a Java class
	/// for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/appstats/AppStatsWriteFileListener$WriteFileStatus", DoNotGenerateAcw=true)]
	public sealed class AppStatsWriteFileListenerWriteFileStatus : global::Java.Lang.Enum {


		/// <summary>
		/// Cached JNI field ID for WRITE_STATUS_COMPLETE, filled by the first get of
		/// WriteStatusComplete and reused after.
		/// </summary>
		static IntPtr WRITE_STATUS_COMPLETE_jfieldId;

		[Register ("WRITE_STATUS_COMPLETE")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsWriteFileListenerWriteFileStatus WriteStatusComplete {
			get {
				if (WRITE_STATUS_COMPLETE_jfieldId == IntPtr.Zero)
					WRITE_STATUS_COMPLETE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WRITE_STATUS_COMPLETE", "Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsWriteFileListener$WriteFileStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WRITE_STATUS_COMPLETE_jfieldId);
				// GetObject wraps the returned local reference and, with TransferLocalRef, becomes
				// responsible for releasing it.
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsWriteFileListenerWriteFileStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same first-use caching for the WRITE_STATUS_FAILED field.
		/// </summary>
		static IntPtr WRITE_STATUS_FAILED_jfieldId;

		[Register ("WRITE_STATUS_FAILED")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsWriteFileListenerWriteFileStatus WriteStatusFailed {
			get {
				if (WRITE_STATUS_FAILED_jfieldId == IntPtr.Zero)
					WRITE_STATUS_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WRITE_STATUS_FAILED", "Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsWriteFileListener$WriteFileStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WRITE_STATUS_FAILED_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsWriteFileListenerWriteFileStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr WRITE_STATUS_WRITING_jfieldId;

		[Register ("WRITE_STATUS_WRITING")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsWriteFileListenerWriteFileStatus WriteStatusWriting {
			get {
				if (WRITE_STATUS_WRITING_jfieldId == IntPtr.Zero)
					WRITE_STATUS_WRITING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WRITE_STATUS_WRITING", "Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsWriteFileListener$WriteFileStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WRITE_STATUS_WRITING_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsWriteFileListenerWriteFileStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/class[@name='AppStatsWriteFileListener.WriteFileStatus']"
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Looks up the Java class once: FindClass keeps the found handle in java_class_handle and
		/// hands it back directly on later calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/appstats/AppStatsWriteFileListener$WriteFileStatus", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the runtime which Java class and managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AppStatsWriteFileListenerWriteFileStatus); }
		}

		/// <summary>
		/// Used to wrap a Java object already held as a handle; transfer says who owns that
		/// reference.
		/// </summary>
		internal AppStatsWriteFileListenerWriteFileStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/class[@name='AppStatsWriteFileListener.WriteFileStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsWriteFileListener$WriteFileStatus;", "")]
		public static unsafe Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsWriteFileListenerWriteFileStatus ValueOf (string p0)
		{
			// Method ID cached on first call, as with the field IDs.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsWriteFileListener$WriteFileStatus;");
			// The Java string made from p0 is a local reference, deleted in finally whether or not
			// valueOf throws. Lookup uses the Java constant names, so
			// ValueOf("WRITE_STATUS_FAILED") returns the same constant as WriteStatusFailed, while
			// ValueOf("WriteStatusFailed") matches nothing and Java's valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsWriteFileListenerWriteFileStatus __ret = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsWriteFileListenerWriteFileStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/class[@name='AppStatsWriteFileListener.WriteFileStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsWriteFileListener$WriteFileStatus;", "")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsWriteFileListenerWriteFileStatus[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsWriteFileListener$WriteFileStatus;");
			try {
				// values() gives a new Java array of the constants in declaration order, which
				// GetArray converts into a managed array of wrappers.
				return (Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsWriteFileListenerWriteFileStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsWriteFileListenerWriteFileStatus));
			} finally {
			}
		}

	}
}
