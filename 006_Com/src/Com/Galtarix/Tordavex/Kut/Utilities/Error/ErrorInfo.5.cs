using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Error {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']"
	public sealed partial class ErrorInfo : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_IP_LICENSE_EXPIRED']"
		[global::Android.Runtime.Register ("TORDAVEX_IP_LICENSE_EXPIRED")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexIpLicenseExpired {
			// Same lazy pattern as every getter in this class: cache the field ID, read the static
			// field, then wrap the reference.
			get {
				// The field ID is looked up only on the first read and cached in a static, so
				// later reads skip the name-and-signature search. If two threads race here, both
				// store the same ID, so the lack of a lock does no harm.
				if (TORDAVEX_IP_LICENSE_EXPIRED_jfieldId == IntPtr.Zero)
					TORDAVEX_IP_LICENSE_EXPIRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_IP_LICENSE_EXPIRED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				// Only the field ID is cached, not the value: every get reads the static field
				// again and builds a wrapper for the returned reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_IP_LICENSE_EXPIRED_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, which releases it. Do not delete __ret yourself, or the handle is freed
				// twice.
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_IP_LICENSE_INVALID']"
		[global::Android.Runtime.Register ("TORDAVEX_IP_LICENSE_INVALID")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexIpLicenseInvalid {
			get {
				// The name and type signature passed below must match the Java field exactly. A
				// mismatch fails at run time on the first read, not at compile time.
				if (TORDAVEX_IP_LICENSE_INVALID_jfieldId == IntPtr.Zero)
					TORDAVEX_IP_LICENSE_INVALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_IP_LICENSE_INVALID", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				// This returns a fresh local reference on each call. Local references are limited
				// per native frame, so it is handed off to the wrapper at once rather than kept.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_IP_LICENSE_INVALID_jfieldId);
				// If the Java field holds null, __ret is IntPtr.Zero and GetObject returns null,
				// so callers comparing against this value should allow for null.
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_IP_NO_PROFILE']"
		[global::Android.Runtime.Register ("TORDAVEX_IP_NO_PROFILE")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexIpNoProfile {
			get {
				// IntPtr.Zero marks "not yet looked up". Once resolved, the ID stays valid while
				// the class stays loaded, so it is never reset.
				if (TORDAVEX_IP_NO_PROFILE_jfieldId == IntPtr.Zero)
					TORDAVEX_IP_NO_PROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_IP_NO_PROFILE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_IP_NO_PROFILE_jfieldId);
				// The result wraps the Java enum constant. Compare it with Equals, since a new
				// wrapper may be produced on each read.
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_IP_NO_REPRESENTATION']"
		[global::Android.Runtime.Register ("TORDAVEX_IP_NO_REPRESENTATION")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexIpNoRepresentation {
			get {
				// The signature "Lcom/.../ErrorInfo;" is the JNI form of the field's declared
				// type. If it is changed to another class, the lookup fails.
				if (TORDAVEX_IP_NO_REPRESENTATION_jfieldId == IntPtr.Zero)
					TORDAVEX_IP_NO_REPRESENTATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_IP_NO_REPRESENTATION", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_IP_NO_REPRESENTATION_jfieldId);
				// Ownership of the local reference passes to the wrapper here, as in every getter
				// in this class.
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_DEVICE_REG_LICENSING_ERROR']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_DEVICE_REG_LICENSING_ERROR")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoDeviceRegLicensingError {
			get {
				// Lookup cost is paid once per property: each constant has its own cached ID
				// field, so reading one constant does not resolve the others.
				if (TORDAVEX_LO_DEVICE_REG_LICENSING_ERROR_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_DEVICE_REG_LICENSING_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_DEVICE_REG_LICENSING_ERROR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_DEVICE_REG_LICENSING_ERROR_jfieldId);
				// This getter follows the shared pattern; the returned wrapper owns the reference
				// taken from the field read above.
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_DOMAIN']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_DOMAIN")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoDomain {
			get {
				// The Register attribute name and the string passed to GetStaticFieldID must stay
				// in step, because both name the same Java field.
				if (TORDAVEX_LO_DOMAIN_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_DOMAIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_DOMAIN", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_DOMAIN_jfieldId);
				// Null passes through unchanged when the Java field is unset; otherwise the
				// wrapper typed as ErrorInfo is returned.
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_DOWNLOAD_DOCUMENT_FIELDS_ERROR']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_DOWNLOAD_DOCUMENT_FIELDS_ERROR")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoDownloadDocumentFieldsError {
			get {
				// Because the field ID is cached per property, renaming the Java field requires
				// updating only the string passed on the next line.
				if (TORDAVEX_LO_DOWNLOAD_DOCUMENT_FIELDS_ERROR_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_DOWNLOAD_DOCUMENT_FIELDS_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_DOWNLOAD_DOCUMENT_FIELDS_ERROR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_DOWNLOAD_DOCUMENT_FIELDS_ERROR_jfieldId);
				// The wrapper takes the local reference, so the handle in __ret must not be used
				// after this call.
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_DOWNLOAD_DOCUMENT_SCAN_SETTINGS_ERROR']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_DOWNLOAD_DOCUMENT_SCAN_SETTINGS_ERROR")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoDownloadDocumentScanSettingsError {
			get {
				// The ID is resolved against class_ref, so that reference must be valid before the
				// first read of any property here.
				if (TORDAVEX_LO_DOWNLOAD_DOCUMENT_SCAN_SETTINGS_ERROR_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_DOWNLOAD_DOCUMENT_SCAN_SETTINGS_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_DOWNLOAD_DOCUMENT_SCAN_SETTINGS_ERROR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_DOWNLOAD_DOCUMENT_SCAN_SETTINGS_ERROR_jfieldId);
				// Each call returns a wrapper around the current value of the static field.
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_EMAIL']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_EMAIL")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoEmail {
			get {
				// First access performs the JNI lookup; if the field is missing, the lookup throws
				// here rather than returning a zero ID.
				if (TORDAVEX_LO_EMAIL_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_EMAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_EMAIL", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_EMAIL_jfieldId);
				// The reference is handed to the wrapper, as in the other getters.
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_EVENT_LOCK_ACQUIRE_ERROR']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_EVENT_LOCK_ACQUIRE_ERROR")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoEventLockAcquireError {
			get {
				// The cached ID is written without synchronization; this is acceptable because any
				// thread writes the same value.
				if (TORDAVEX_LO_EVENT_LOCK_ACQUIRE_ERROR_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_EVENT_LOCK_ACQUIRE_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_EVENT_LOCK_ACQUIRE_ERROR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_EVENT_LOCK_ACQUIRE_ERROR_jfieldId);
				// Callers receive null if the Java static field is null.
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_IMAGE_NOT_FOUND']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_IMAGE_NOT_FOUND")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoImageNotFound {
			get {
				// Lazy lookup keeps class setup cheap; cost arises only when this constant is
				// first read.
				if (TORDAVEX_LO_IMAGE_NOT_FOUND_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_IMAGE_NOT_FOUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_IMAGE_NOT_FOUND", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_IMAGE_NOT_FOUND_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_INVALID_CERTIFICATE']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_INVALID_CERTIFICATE")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoInvalidCertificate {
			get {
				// The field name string must match the Java constant character for character,
				// including underscores and case.
				if (TORDAVEX_LO_INVALID_CERTIFICATE_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_INVALID_CERTIFICATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_INVALID_CERTIFICATE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_INVALID_CERTIFICATE_jfieldId);
				// Local reference ownership passes to the wrapper, matching the other getters in
				// this class.
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_INVALID_DOCUMENT_TYPE_NAME']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_INVALID_DOCUMENT_TYPE_NAME")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoInvalidDocumentTypeName {
			get {
				// As elsewhere, the ID is resolved on first use and reused for every later read.
				if (TORDAVEX_LO_INVALID_DOCUMENT_TYPE_NAME_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_INVALID_DOCUMENT_TYPE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_INVALID_DOCUMENT_TYPE_NAME", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_INVALID_DOCUMENT_TYPE_NAME_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_INVALID_SERVER_URL']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_INVALID_SERVER_URL")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoInvalidServerUrl {
			get {
				// The cached ID is only valid with class_ref; do not reuse it with another class
				// reference.
				if (TORDAVEX_LO_INVALID_SERVER_URL_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_INVALID_SERVER_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_INVALID_SERVER_URL", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_INVALID_SERVER_URL_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_INVALID_SESSION_STATE']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_INVALID_SESSION_STATE")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoInvalidSessionState {
			get {
				// Lookup happens on first read; later reads go straight to GetStaticObjectField.
				if (TORDAVEX_LO_INVALID_SESSION_STATE_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_INVALID_SESSION_STATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_INVALID_SESSION_STATE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_INVALID_SESSION_STATE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_INVALID_SESSION_STATE_TRANSITION']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_INVALID_SESSION_STATE_TRANSITION")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoInvalidSessionStateTransition {
			get {
				// The same caching rule applies: resolve once, then reuse the ID.
				if (TORDAVEX_LO_INVALID_SESSION_STATE_TRANSITION_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_INVALID_SESSION_STATE_TRANSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_INVALID_SESSION_STATE_TRANSITION", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_INVALID_SESSION_STATE_TRANSITION_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_LOGIN_NOT_ALLOWED']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_LOGIN_NOT_ALLOWED")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoLoginNotAllowed {
			get {
				// The ID is cached on first access and never cleared afterwards.
				if (TORDAVEX_LO_LOGIN_NOT_ALLOWED_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_LOGIN_NOT_ALLOWED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_LOGIN_NOT_ALLOWED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_LOGIN_NOT_ALLOWED_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_NOT_LOGGED_IN']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_NOT_LOGGED_IN")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoNotLoggedIn {
			get {
				// The Java field name here must match the Register attribute above.
				if (TORDAVEX_LO_NOT_LOGGED_IN_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_NOT_LOGGED_IN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_NOT_LOGGED_IN", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_NOT_LOGGED_IN_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_NOT_REGISTERED']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_NOT_REGISTERED")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoNotRegistered {
			get {
				// First use resolves the ID; a failure surfaces as an exception on this read.
				if (TORDAVEX_LO_NOT_REGISTERED_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_NOT_REGISTERED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_NOT_REGISTERED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_NOT_REGISTERED_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_NO_OPERATION_TO_CANCEL']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_NO_OPERATION_TO_CANCEL")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoNoOperationToCancel {
			get {
				// The ID is resolved lazily, following the shared pattern.
				if (TORDAVEX_LO_NO_OPERATION_TO_CANCEL_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_NO_OPERATION_TO_CANCEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_NO_OPERATION_TO_CANCEL", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_NO_OPERATION_TO_CANCEL_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_OPERATION_CANCELLED']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_OPERATION_CANCELLED")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoOperationCancelled {
			get {
				// The ID is cached per constant, with no lock needed because every writer stores
				// the same value.
				if (TORDAVEX_LO_OPERATION_CANCELLED_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_OPERATION_CANCELLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_OPERATION_CANCELLED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_OPERATION_CANCELLED_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_OPERATION_CANCEL_ERROR']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_OPERATION_CANCEL_ERROR")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoOperationCancelError {
			get {
				// Same lazy field-ID lookup as the other constants.
				if (TORDAVEX_LO_OPERATION_CANCEL_ERROR_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_OPERATION_CANCEL_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_OPERATION_CANCEL_ERROR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_OPERATION_CANCEL_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_OPERATION_NOT_CANCELLABLE']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_OPERATION_NOT_CANCELLABLE")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoOperationNotCancellable {
			get {
				// The name and signature must both match the Java declaration.
				if (TORDAVEX_LO_OPERATION_NOT_CANCELLABLE_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_OPERATION_NOT_CANCELLABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_OPERATION_NOT_CANCELLABLE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_OPERATION_NOT_CANCELLABLE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_OVERLAPPED_OPERATIONS']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_OVERLAPPED_OPERATIONS")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoOverlappedOperations {
			get {
				// The ID is resolved once, then reused on every later read.
				if (TORDAVEX_LO_OVERLAPPED_OPERATIONS_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_OVERLAPPED_OPERATIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_OVERLAPPED_OPERATIONS", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_OVERLAPPED_OPERATIONS_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_PAGE_IMAGE_INDEX_INVALID']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_PAGE_IMAGE_INDEX_INVALID")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoPageImageIndexInvalid {
			get {
				// The lookup runs only while the cached ID is still IntPtr.Zero.
				if (TORDAVEX_LO_PAGE_IMAGE_INDEX_INVALID_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_PAGE_IMAGE_INDEX_INVALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_PAGE_IMAGE_INDEX_INVALID", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_PAGE_IMAGE_INDEX_INVALID_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_PAGE_NOT_FOUND']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_PAGE_NOT_FOUND")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoPageNotFound {
			get {
				// The ID is resolved on first read and kept for later reads.
				if (TORDAVEX_LO_PAGE_NOT_FOUND_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_PAGE_NOT_FOUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_PAGE_NOT_FOUND", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_PAGE_NOT_FOUND_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_REGISTERING']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_REGISTERING")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoRegistering {
			get {
				// The ID is cached after the first successful lookup.
				if (TORDAVEX_LO_REGISTERING_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_REGISTERING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_REGISTERING", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_REGISTERING_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_REGISTERING_NOT_ALLOWED']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_REGISTERING_NOT_ALLOWED")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoRegisteringNotAllowed {
			get {
				// The field name string must stay identical to the Java constant.
				if (TORDAVEX_LO_REGISTERING_NOT_ALLOWED_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_REGISTERING_NOT_ALLOWED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_REGISTERING_NOT_ALLOWED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_REGISTERING_NOT_ALLOWED_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_REGISTER_REQUIRES_AUTH']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_REGISTER_REQUIRES_AUTH")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoRegisterRequiresAuth {
			get {
				// This uses the same lazy lookup as every getter here.
				if (TORDAVEX_LO_REGISTER_REQUIRES_AUTH_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_REGISTER_REQUIRES_AUTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_REGISTER_REQUIRES_AUTH", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_REGISTER_REQUIRES_AUTH_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_REQUEST_TIMEOUT']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_REQUEST_TIMEOUT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoRequestTimeout {
			get {
				// The lookup happens once; later calls reuse the stored ID.
				if (TORDAVEX_LO_REQUEST_TIMEOUT_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_REQUEST_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_REQUEST_TIMEOUT", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_REQUEST_TIMEOUT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_SERVER_TIMEOUT']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_SERVER_TIMEOUT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoServerTimeout {
			get {
				// The ID is resolved lazily and then kept.
				if (TORDAVEX_LO_SERVER_TIMEOUT_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_SERVER_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_SERVER_TIMEOUT", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_SERVER_TIMEOUT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_SERVER_URL_NOT_SET']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_SERVER_URL_NOT_SET")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoServerUrlNotSet {
			get {
				// The ID is cached after the first read.
				if (TORDAVEX_LO_SERVER_URL_NOT_SET_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_SERVER_URL_NOT_SET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_SERVER_URL_NOT_SET", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_SERVER_URL_NOT_SET_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_SESSION_STATE_BUSY']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_SESSION_STATE_BUSY")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoSessionStateBusy {
			get {
				// The ID is looked up only on first access.
				if (TORDAVEX_LO_SESSION_STATE_BUSY_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_SESSION_STATE_BUSY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_SESSION_STATE_BUSY", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_SESSION_STATE_BUSY_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_START_SUBMIT_INVALID_JOB_ID']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_START_SUBMIT_INVALID_JOB_ID")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoStartSubmitInvalidJobId {
			get {
				// The cached ID stays tied to class_ref.
				if (TORDAVEX_LO_START_SUBMIT_INVALID_JOB_ID_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_START_SUBMIT_INVALID_JOB_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_START_SUBMIT_INVALID_JOB_ID", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_START_SUBMIT_INVALID_JOB_ID_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_START_SUBMIT_JOB_ERROR']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_START_SUBMIT_JOB_ERROR")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoStartSubmitJobError {
			get {
				// The ID is resolved once per process run.
				if (TORDAVEX_LO_START_SUBMIT_JOB_ERROR_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_START_SUBMIT_JOB_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_START_SUBMIT_JOB_ERROR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_START_SUBMIT_JOB_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_SUBMIT_BITMAP']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_SUBMIT_BITMAP")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoSubmitBitmap {
			get {
				// The last constant follows the same pattern: look up the ID, read the field, then
				// hand the reference to the wrapper.
				if (TORDAVEX_LO_SUBMIT_BITMAP_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_SUBMIT_BITMAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_SUBMIT_BITMAP", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_SUBMIT_BITMAP_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
