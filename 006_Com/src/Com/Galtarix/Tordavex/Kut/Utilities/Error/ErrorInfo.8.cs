using System;
using System.Text;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Error
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']"
	public sealed partial class ErrorInfo : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_UT_STATS_DATASTORE_UPGRADE_NOT_NEEDED']"
		[Register ("TORDAVEX_UT_STATS_DATASTORE_UPGRADE_NOT_NEEDED")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtStatsDatastoreUpgradeNotNeeded {
			// Every static property here follows the same pattern. It fetches the field ID once,
			// then reads the static field on each access. The name and type signature must match
			// the Java field exactly, or the ID lookup fails with NoSuchFieldError.
			get {
				// A field ID stays valid while the class is loaded, so it is cached in a static
				// field. If two threads race, both store the same ID, so the unsynchronized check
				// is harmless.
				if (TORDAVEX_UT_STATS_DATASTORE_UPGRADE_NOT_NEEDED_jfieldId == IntPtr.Zero)
					TORDAVEX_UT_STATS_DATASTORE_UPGRADE_NOT_NEEDED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_STATS_DATASTORE_UPGRADE_NOT_NEEDED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				// GetStaticObjectField returns a new local reference on every call.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_STATS_DATASTORE_UPGRADE_NOT_NEEDED_jfieldId);
				// TransferLocalRef hands that local reference to the wrapper, which releases it.
				// Repeated reads of this property therefore do not leak references. Each read
				// still refers to the same single Java constant.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_UT_STATS_DATASTORE_UPGRADE_WRONG_STATE']"
		[Register ("TORDAVEX_UT_STATS_DATASTORE_UPGRADE_WRONG_STATE")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtStatsDatastoreUpgradeWrongState {
			get {
				if (TORDAVEX_UT_STATS_DATASTORE_UPGRADE_WRONG_STATE_jfieldId == IntPtr.Zero)
					TORDAVEX_UT_STATS_DATASTORE_UPGRADE_WRONG_STATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_STATS_DATASTORE_UPGRADE_WRONG_STATE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_STATS_DATASTORE_UPGRADE_WRONG_STATE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_UT_STATS_DEVICE_ID_MISSING']"
		[Register ("TORDAVEX_UT_STATS_DEVICE_ID_MISSING")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtStatsDeviceIdMissing {
			get {
				if (TORDAVEX_UT_STATS_DEVICE_ID_MISSING_jfieldId == IntPtr.Zero)
					TORDAVEX_UT_STATS_DEVICE_ID_MISSING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_STATS_DEVICE_ID_MISSING", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_STATS_DEVICE_ID_MISSING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_UT_STATS_END_SESSION_NOT_ALLOWED']"
		[Register ("TORDAVEX_UT_STATS_END_SESSION_NOT_ALLOWED")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtStatsEndSessionNotAllowed {
			get {
				if (TORDAVEX_UT_STATS_END_SESSION_NOT_ALLOWED_jfieldId == IntPtr.Zero)
					TORDAVEX_UT_STATS_END_SESSION_NOT_ALLOWED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_STATS_END_SESSION_NOT_ALLOWED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_STATS_END_SESSION_NOT_ALLOWED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_UT_STATS_EVENT_THROTTLED']"
		[Register ("TORDAVEX_UT_STATS_EVENT_THROTTLED")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtStatsEventThrottled {
			get {
				if (TORDAVEX_UT_STATS_EVENT_THROTTLED_jfieldId == IntPtr.Zero)
					TORDAVEX_UT_STATS_EVENT_THROTTLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_STATS_EVENT_THROTTLED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_STATS_EVENT_THROTTLED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_UT_STATS_EXPORT_HANDLER_MISSING']"
		[Register ("TORDAVEX_UT_STATS_EXPORT_HANDLER_MISSING")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtStatsExportHandlerMissing {
			get {
				if (TORDAVEX_UT_STATS_EXPORT_HANDLER_MISSING_jfieldId == IntPtr.Zero)
					TORDAVEX_UT_STATS_EXPORT_HANDLER_MISSING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_STATS_EXPORT_HANDLER_MISSING", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_STATS_EXPORT_HANDLER_MISSING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_UT_STATS_EXPORT_NOT_ALLOWED']"
		[Register ("TORDAVEX_UT_STATS_EXPORT_NOT_ALLOWED")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtStatsExportNotAllowed {
			get {
				if (TORDAVEX_UT_STATS_EXPORT_NOT_ALLOWED_jfieldId == IntPtr.Zero)
					TORDAVEX_UT_STATS_EXPORT_NOT_ALLOWED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_STATS_EXPORT_NOT_ALLOWED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_STATS_EXPORT_NOT_ALLOWED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_UT_STATS_FILEPATH_IS_NULL']"
		[Register ("TORDAVEX_UT_STATS_FILEPATH_IS_NULL")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtStatsFilepathIsNull {
			get {
				if (TORDAVEX_UT_STATS_FILEPATH_IS_NULL_jfieldId == IntPtr.Zero)
					TORDAVEX_UT_STATS_FILEPATH_IS_NULL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_STATS_FILEPATH_IS_NULL", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_STATS_FILEPATH_IS_NULL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_UT_STATS_INIT_NOT_ALLOWED']"
		[Register ("TORDAVEX_UT_STATS_INIT_NOT_ALLOWED")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtStatsInitNotAllowed {
			get {
				if (TORDAVEX_UT_STATS_INIT_NOT_ALLOWED_jfieldId == IntPtr.Zero)
					TORDAVEX_UT_STATS_INIT_NOT_ALLOWED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_STATS_INIT_NOT_ALLOWED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_STATS_INIT_NOT_ALLOWED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_UT_STATS_INVALID_JSON']"
		[Register ("TORDAVEX_UT_STATS_INVALID_JSON")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtStatsInvalidJson {
			get {
				if (TORDAVEX_UT_STATS_INVALID_JSON_jfieldId == IntPtr.Zero)
					TORDAVEX_UT_STATS_INVALID_JSON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_STATS_INVALID_JSON", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_STATS_INVALID_JSON_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_UT_STATS_INVALID_STATE_TRANSITION']"
		[Register ("TORDAVEX_UT_STATS_INVALID_STATE_TRANSITION")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtStatsInvalidStateTransition {
			get {
				if (TORDAVEX_UT_STATS_INVALID_STATE_TRANSITION_jfieldId == IntPtr.Zero)
					TORDAVEX_UT_STATS_INVALID_STATE_TRANSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_STATS_INVALID_STATE_TRANSITION", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_STATS_INVALID_STATE_TRANSITION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_UT_STATS_LOG_SESSION_EVENT_NOT_ALLOWED']"
		[Register ("TORDAVEX_UT_STATS_LOG_SESSION_EVENT_NOT_ALLOWED")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtStatsLogSessionEventNotAllowed {
			get {
				if (TORDAVEX_UT_STATS_LOG_SESSION_EVENT_NOT_ALLOWED_jfieldId == IntPtr.Zero)
					TORDAVEX_UT_STATS_LOG_SESSION_EVENT_NOT_ALLOWED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_STATS_LOG_SESSION_EVENT_NOT_ALLOWED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_STATS_LOG_SESSION_EVENT_NOT_ALLOWED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_UT_STATS_NOTHING_TO_EXPORT']"
		[Register ("TORDAVEX_UT_STATS_NOTHING_TO_EXPORT")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtStatsNothingToExport {
			get {
				if (TORDAVEX_UT_STATS_NOTHING_TO_EXPORT_jfieldId == IntPtr.Zero)
					TORDAVEX_UT_STATS_NOTHING_TO_EXPORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_STATS_NOTHING_TO_EXPORT", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_STATS_NOTHING_TO_EXPORT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_UT_STATS_NOTHING_TO_PURGE']"
		[Register ("TORDAVEX_UT_STATS_NOTHING_TO_PURGE")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtStatsNothingToPurge {
			get {
				if (TORDAVEX_UT_STATS_NOTHING_TO_PURGE_jfieldId == IntPtr.Zero)
					TORDAVEX_UT_STATS_NOTHING_TO_PURGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_STATS_NOTHING_TO_PURGE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_STATS_NOTHING_TO_PURGE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_UT_STATS_NO_SESSION_BEGUN']"
		[Register ("TORDAVEX_UT_STATS_NO_SESSION_BEGUN")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtStatsNoSessionBegun {
			get {
				if (TORDAVEX_UT_STATS_NO_SESSION_BEGUN_jfieldId == IntPtr.Zero)
					TORDAVEX_UT_STATS_NO_SESSION_BEGUN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_STATS_NO_SESSION_BEGUN", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_STATS_NO_SESSION_BEGUN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_UT_STATS_PURGE_NOT_ALLOWED']"
		[Register ("TORDAVEX_UT_STATS_PURGE_NOT_ALLOWED")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtStatsPurgeNotAllowed {
			get {
				if (TORDAVEX_UT_STATS_PURGE_NOT_ALLOWED_jfieldId == IntPtr.Zero)
					TORDAVEX_UT_STATS_PURGE_NOT_ALLOWED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_STATS_PURGE_NOT_ALLOWED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_STATS_PURGE_NOT_ALLOWED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_UT_STATS_RECORDING_NOT_OFF']"
		[Register ("TORDAVEX_UT_STATS_RECORDING_NOT_OFF")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtStatsRecordingNotOff {
			get {
				if (TORDAVEX_UT_STATS_RECORDING_NOT_OFF_jfieldId == IntPtr.Zero)
					TORDAVEX_UT_STATS_RECORDING_NOT_OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_STATS_RECORDING_NOT_OFF", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_STATS_RECORDING_NOT_OFF_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_UT_STATS_RECORDING_NOT_ON']"
		[Register ("TORDAVEX_UT_STATS_RECORDING_NOT_ON")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtStatsRecordingNotOn {
			get {
				if (TORDAVEX_UT_STATS_RECORDING_NOT_ON_jfieldId == IntPtr.Zero)
					TORDAVEX_UT_STATS_RECORDING_NOT_ON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_STATS_RECORDING_NOT_ON", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_STATS_RECORDING_NOT_ON_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_UT_STATS_RECORD_AND_WRITING_NOT_ALLOWED']"
		[Register ("TORDAVEX_UT_STATS_RECORD_AND_WRITING_NOT_ALLOWED")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtStatsRecordAndWritingNotAllowed {
			get {
				if (TORDAVEX_UT_STATS_RECORD_AND_WRITING_NOT_ALLOWED_jfieldId == IntPtr.Zero)
					TORDAVEX_UT_STATS_RECORD_AND_WRITING_NOT_ALLOWED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_STATS_RECORD_AND_WRITING_NOT_ALLOWED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_STATS_RECORD_AND_WRITING_NOT_ALLOWED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_UT_STATS_RECORD_NOT_ALLOWED']"
		[Register ("TORDAVEX_UT_STATS_RECORD_NOT_ALLOWED")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtStatsRecordNotAllowed {
			get {
				if (TORDAVEX_UT_STATS_RECORD_NOT_ALLOWED_jfieldId == IntPtr.Zero)
					TORDAVEX_UT_STATS_RECORD_NOT_ALLOWED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_STATS_RECORD_NOT_ALLOWED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_STATS_RECORD_NOT_ALLOWED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_UT_STATS_SESSION_ALREADY_BEGUN']"
		[Register ("TORDAVEX_UT_STATS_SESSION_ALREADY_BEGUN")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtStatsSessionAlreadyBegun {
			get {
				if (TORDAVEX_UT_STATS_SESSION_ALREADY_BEGUN_jfieldId == IntPtr.Zero)
					TORDAVEX_UT_STATS_SESSION_ALREADY_BEGUN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_STATS_SESSION_ALREADY_BEGUN", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_STATS_SESSION_ALREADY_BEGUN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_UT_STATS_STATE_BUSY']"
		[Register ("TORDAVEX_UT_STATS_STATE_BUSY")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtStatsStateBusy {
			get {
				if (TORDAVEX_UT_STATS_STATE_BUSY_jfieldId == IntPtr.Zero)
					TORDAVEX_UT_STATS_STATE_BUSY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_STATS_STATE_BUSY", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_STATS_STATE_BUSY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_UT_STATS_UNINITIALIZED']"
		[Register ("TORDAVEX_UT_STATS_UNINITIALIZED")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtStatsUninitialized {
			get {
				if (TORDAVEX_UT_STATS_UNINITIALIZED_jfieldId == IntPtr.Zero)
					TORDAVEX_UT_STATS_UNINITIALIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_STATS_UNINITIALIZED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_STATS_UNINITIALIZED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_UT_STATS_WRITING_NOT_ALLOWED']"
		[Register ("TORDAVEX_UT_STATS_WRITING_NOT_ALLOWED")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtStatsWritingNotAllowed {
			get {
				if (TORDAVEX_UT_STATS_WRITING_NOT_ALLOWED_jfieldId == IntPtr.Zero)
					TORDAVEX_UT_STATS_WRITING_NOT_ALLOWED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_STATS_WRITING_NOT_ALLOWED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_STATS_WRITING_NOT_ALLOWED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Looks up the Java class and caches its handle in java_class_handle through the ref
		/// argument, so only the first call resolves the class. Every field, method and array
		/// lookup below depends on this handle. The path must match the Java package and class name
		/// exactly, or the lookup fails. The new modifier hides the base class's class_ref so that
		/// lookups resolve against this enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/error/ErrorInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// The binding base uses this class handle with ThresholdType to decide whether a call can
		/// go straight to the Java method. The class is sealed, so the handle always names this
		/// exact enum.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass. Both must name the same type, or calls may go to the wrong
		/// Java implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ErrorInfo); }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java reference it already holds. transfer says whether
		/// the wrapper takes over that reference or copies it. Code here never calls it directly.
		/// Every instance comes from a static property, ValueOf or Values.
		/// </summary>
		internal ErrorInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/method[@name='getErr' and count(parameter)=0]"
		public int Err {
			[Register ("getErr", "()I", "GetGetErrHandler")]
			get {
				// A method ID is cached the same way as the field IDs. A wrong name or signature
				// fails at the first call, not at load.
				if (id_getErr == IntPtr.Zero)
					id_getErr = JNIEnv.GetMethodID (class_ref, "getErr", "()I");
				try {
					// Returns the Java int code for this constant. The binding adds no range or
					// mapping of its own.
					return JNIEnv.CallIntMethod  (Handle, id_getErr);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/method[@name='getErrCause' and count(parameter)=0]"
		public unsafe string ErrCause {
			[Register ("getErrCause", "()Ljava/lang/String;", "GetGetErrCauseHandler")]
			get {
				// The same lazy, race-tolerant ID caching as the other members.
				if (id_getErrCause == IntPtr.Zero)
					id_getErrCause = JNIEnv.GetMethodID (class_ref, "getErrCause", "()Ljava/lang/String;");
				try {
					// GetString builds a managed string and frees the returned local reference. A
					// null Java string comes back as null.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getErrCause), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Java enum constants are single shared instances. A cause set here is therefore seen
			// by every holder of the same constant, in managed code and in Java. It stays until it
			// is set again.
			[Register ("setErrCause", "(Ljava/lang/String;)V", "GetSetErrCause_Ljava_lang_String_Handler")]
			set {
				// The setter caches its own method ID, separate from the getter's, because the
				// signatures differ.
				if (id_setErrCause_Ljava_lang_String_ == IntPtr.Zero)
					id_setErrCause_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setErrCause", "(Ljava/lang/String;)V");
				// The Java string is a local reference that only lives for this call. The finally
				// block deletes it even if the Java method throws. Without that, repeated calls on
				// one thread would fill the local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One slot, matching the single String parameter in the JNI signature. The
					// stack memory only has to outlive the CallVoidMethod call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// The argument array must follow the order and types in the JNI signature
					// "(Ljava/lang/String;)V".
					JNIEnv.CallVoidMethod (Handle, id_setErrCause_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/method[@name='getErrDesc' and count(parameter)=0]"
		public string ErrDesc {
			[Register ("getErrDesc", "()Ljava/lang/String;", "GetGetErrDescHandler")]
			get {
				if (id_getErrDesc == IntPtr.Zero)
					id_getErrDesc = JNIEnv.GetMethodID (class_ref, "getErrDesc", "()Ljava/lang/String;");
				try {
					// Like ErrCause, the string is fetched on every access and not cached on the
					// managed side.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getErrDesc), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/method[@name='getErrMsg' and count(parameter)=0]"
		public string ErrMsg {
			[Register ("getErrMsg", "()Ljava/lang/String;", "GetGetErrMsgHandler")]
			get {
				if (id_getErrMsg == IntPtr.Zero)
					id_getErrMsg = JNIEnv.GetMethodID (class_ref, "getErrMsg", "()Ljava/lang/String;");
				try {
					// Each read copies the Java string into a new managed string, and the local
					// reference is released.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getErrMsg), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo ValueOf (string p0)
		{
			// valueOf is static, so its ID comes from GetStaticMethodID against the class, not
			// from an instance.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
			// The name is copied into a new Java string. It is released in the finally block
			// whether or not the lookup succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's enum valueOf matches the exact constant name, such as
				// "TORDAVEX_UT_STATS_STATE_BUSY", not the managed property name. An unknown name makes
				// Java throw IllegalArgumentException, and a null name throws
				// NullPointerException. Either one surfaces here as a Java exception, not as a
				// null result.
				global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo[] Values ()
		{
			// values() is a static method that Java generates for every enum. Its ID is cached
			// like the others.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
			try {
				// Java's values() returns the constants in declaration order. GetArray builds a
				// managed array from it and frees the local array reference. Changing the returned
				// array does not change the enum.
				return (global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo));
			} finally {
			}
		}

	}

}
