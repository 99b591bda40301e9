using Android.Runtime;
using System;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Error
{
	public sealed partial class ErrorInfo : global::Java.Lang.Enum
	{
		/// <summary>
		/// The name in Register must match the Java static field exactly. The same name is passed
		/// to GetStaticFieldID below, so rename both together or neither.
		/// </summary>
		[Register("TORDAVEX_LO_SUBMIT_DOCUMENT_FILEIO_ERROR")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoSubmitDocumentFileioError {
			// Each read crosses into Java and builds a managed wrapper for the enum constant.
			// Callers that compare codes in a loop should read the property once and keep the
			// result.
			get {
				// The field ID starts as IntPtr.Zero and is looked up only on first use. After
				// that the cached ID is reused, because a JNI field ID stays valid while its class
				// is loaded. Two threads can race here, but both store the same ID for the same
				// field, so the last write changes nothing.
				if (TORDAVEX_LO_SUBMIT_DOCUMENT_FILEIO_ERROR_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_SUBMIT_DOCUMENT_FILEIO_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_SUBMIT_DOCUMENT_FILEIO_ERROR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				// The field value is fetched on every call, not cached. Only the field ID is kept
				// between calls.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_SUBMIT_DOCUMENT_FILEIO_ERROR_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper, which releases it.
				// Deleting __ret here as well would free it twice. If the Java field holds null,
				// __ret is IntPtr.Zero and the result is null.
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("TORDAVEX_LO_SUBMIT_DOCUMENT_FILE_CLOSE_ERROR")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoSubmitDocumentFileCloseError {
			get {
				// Same lazy ID lookup as above. The descriptor string must name the Java class of
				// this enum, or the lookup fails at run time instead of at build time.
				if (TORDAVEX_LO_SUBMIT_DOCUMENT_FILE_CLOSE_ERROR_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_SUBMIT_DOCUMENT_FILE_CLOSE_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_SUBMIT_DOCUMENT_FILE_CLOSE_ERROR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				// Reads the static field through the cached ID. The ID is only meaningful together
				// with the class it was obtained from.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_SUBMIT_DOCUMENT_FILE_CLOSE_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("TORDAVEX_LO_SUBMIT_DOCUMENT_IMAGES_ERROR")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoSubmitDocumentImagesError {
			get {
				// A wrong field name here only shows up when this property is first read, because
				// the lookup happens lazily.
				if (TORDAVEX_LO_SUBMIT_DOCUMENT_IMAGES_ERROR_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_SUBMIT_DOCUMENT_IMAGES_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_SUBMIT_DOCUMENT_IMAGES_ERROR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_SUBMIT_DOCUMENT_IMAGES_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("TORDAVEX_LO_SUBMIT_DOCUMENT_IMAGE_FILE_MISSING")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoSubmitDocumentImageFileMissing {
			get {
				// Lookup of the missing-image-file code. It follows the same caching rule as every
				// other property in this class.
				if (TORDAVEX_LO_SUBMIT_DOCUMENT_IMAGE_FILE_MISSING_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_SUBMIT_DOCUMENT_IMAGE_FILE_MISSING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_SUBMIT_DOCUMENT_IMAGE_FILE_MISSING", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_SUBMIT_DOCUMENT_IMAGE_FILE_MISSING_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("TORDAVEX_LO_SUBMIT_DOCUMENT_IMAGE_REP_ERROR")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoSubmitDocumentImageRepError {
			get {
				// The field ID for the image rep error is resolved once and kept for the life of
				// the process.
				if (TORDAVEX_LO_SUBMIT_DOCUMENT_IMAGE_REP_ERROR_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_SUBMIT_DOCUMENT_IMAGE_REP_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_SUBMIT_DOCUMENT_IMAGE_REP_ERROR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_SUBMIT_DOCUMENT_IMAGE_REP_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("TORDAVEX_LO_SUBMIT_DOCUMENT_MIMETYPE_ERROR")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoSubmitDocumentMimetypeError {
			get {
				// The MIME type error code is fetched the same way. It stays independent of the
				// other fields' IDs.
				if (TORDAVEX_LO_SUBMIT_DOCUMENT_MIMETYPE_ERROR_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_SUBMIT_DOCUMENT_MIMETYPE_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_SUBMIT_DOCUMENT_MIMETYPE_ERROR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_SUBMIT_DOCUMENT_MIMETYPE_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("TORDAVEX_LO_SUBMIT_DOCUMENT_NO_IMAGE_ERROR")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoSubmitDocumentNoImageError {
			get {
				// The no-image code caches its own ID. Each field needs a separate ID even though
				// the class is shared.
				if (TORDAVEX_LO_SUBMIT_DOCUMENT_NO_IMAGE_ERROR_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_SUBMIT_DOCUMENT_NO_IMAGE_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_SUBMIT_DOCUMENT_NO_IMAGE_ERROR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_SUBMIT_DOCUMENT_NO_IMAGE_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("TORDAVEX_LO_SUBMIT_PNG")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoSubmitPng {
			get {
				// The name here is TORDAVEX_LO_SUBMIT_PNG, without an ERROR suffix. It is still read as
				// an ErrorInfo constant like the rest.
				if (TORDAVEX_LO_SUBMIT_PNG_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_SUBMIT_PNG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_SUBMIT_PNG", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_SUBMIT_PNG_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("TORDAVEX_LO_TASK_LOCK_ACQUIRE_ERROR")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoTaskLockAcquireError {
			get {
				// Task lock acquire error. The lazy lookup means the first reader pays the JNI
				// lookup cost.
				if (TORDAVEX_LO_TASK_LOCK_ACQUIRE_ERROR_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_TASK_LOCK_ACQUIRE_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_TASK_LOCK_ACQUIRE_ERROR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_TASK_LOCK_ACQUIRE_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("TORDAVEX_LO_USERNAME_NOT_SET")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoUsernameNotSet {
			get {
				// Username-not-set code. Its Register name and lookup name must stay identical.
				if (TORDAVEX_LO_USERNAME_NOT_SET_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_USERNAME_NOT_SET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_USERNAME_NOT_SET", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_USERNAME_NOT_SET_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("TORDAVEX_LO_USER_ALREADY_LOGGED_IN")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoUserAlreadyLoggedIn {
			get {
				// Already-logged-in code. The ID is cached after the first successful lookup.
				if (TORDAVEX_LO_USER_ALREADY_LOGGED_IN_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_USER_ALREADY_LOGGED_IN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_USER_ALREADY_LOGGED_IN", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_USER_ALREADY_LOGGED_IN_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("TORDAVEX_LO_USER_ALREADY_LOGGED_OUT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoUserAlreadyLoggedOut {
			get {
				// Already-logged-out code, resolved lazily like the others.
				if (TORDAVEX_LO_USER_ALREADY_LOGGED_OUT_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_USER_ALREADY_LOGGED_OUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_USER_ALREADY_LOGGED_OUT", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_USER_ALREADY_LOGGED_OUT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("TORDAVEX_LO_USER_LOGGING_IN_ON_LOGIN")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoUserLoggingInOnLogin {
			get {
				// Logging-in-on-login code. A lookup failure here surfaces as a Java exception on
				// first read.
				if (TORDAVEX_LO_USER_LOGGING_IN_ON_LOGIN_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_USER_LOGGING_IN_ON_LOGIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_USER_LOGGING_IN_ON_LOGIN", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_USER_LOGGING_IN_ON_LOGIN_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("TORDAVEX_LO_USER_LOGGING_OUT_ON_LOGOUT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoUserLoggingOutOnLogout {
			get {
				// Logging-out-on-logout code, same lazy pattern.
				if (TORDAVEX_LO_USER_LOGGING_OUT_ON_LOGOUT_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_USER_LOGGING_OUT_ON_LOGOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_USER_LOGGING_OUT_ON_LOGOUT", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_USER_LOGGING_OUT_ON_LOGOUT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("TORDAVEX_LO_USER_LOGIN_ERROR")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoUserLoginError {
			get {
				// Login error code. The descriptor ties the field to the ErrorInfo type.
				if (TORDAVEX_LO_USER_LOGIN_ERROR_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_USER_LOGIN_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_USER_LOGIN_ERROR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_USER_LOGIN_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("TORDAVEX_LO_USER_LOGOUT_ERROR")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoUserLogoutError {
			get {
				// Logout error code, resolved once per process.
				if (TORDAVEX_LO_USER_LOGOUT_ERROR_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_USER_LOGOUT_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_USER_LOGOUT_ERROR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_USER_LOGOUT_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("TORDAVEX_LO_USER_NOT_LOGGED_IN_ON_LOGOUT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoUserNotLoggedInOnLogout {
			get {
				// Not-logged-in-on-logout code, same lookup and caching.
				if (TORDAVEX_LO_USER_NOT_LOGGED_IN_ON_LOGOUT_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_USER_NOT_LOGGED_IN_ON_LOGOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_USER_NOT_LOGGED_IN_ON_LOGOUT", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_USER_NOT_LOGGED_IN_ON_LOGOUT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("TORDAVEX_OCR_INVALID_BITMAP_SIZE")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexOcrInvalidBitmapSize {
			get {
				// This code belongs to the OCR group, not the LO group. It lives in the same Java
				// enum, so the same class reference is used.
				if (TORDAVEX_OCR_INVALID_BITMAP_SIZE_jfieldId == IntPtr.Zero)
					TORDAVEX_OCR_INVALID_BITMAP_SIZE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_OCR_INVALID_BITMAP_SIZE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_OCR_INVALID_BITMAP_SIZE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TORDAVEX_SUCCESS is the one non-error value exposed here. Callers that check results compare
		/// against it.
		/// </summary>
		[Register("TORDAVEX_SUCCESS")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexSuccess {
			get {
				// The success code is looked up the same way as the error codes. Its first read
				// also pays the lookup cost.
				if (TORDAVEX_SUCCESS_jfieldId == IntPtr.Zero)
					TORDAVEX_SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_SUCCESS", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_SUCCESS_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("TORDAVEX_UI_CAMERA_ALREADY_OPEN")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiCameraAlreadyOpen {
			get {
				// Camera-already-open code, the first of the UI group. It uses the same class
				// reference.
				if (TORDAVEX_UI_CAMERA_ALREADY_OPEN_jfieldId == IntPtr.Zero)
					TORDAVEX_UI_CAMERA_ALREADY_OPEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_CAMERA_ALREADY_OPEN", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_CAMERA_ALREADY_OPEN_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("TORDAVEX_UI_CAMERA_LOCK_ACQUIRE_FAILURE")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiCameraLockAcquireFailure {
			get {
				// Camera lock acquire failure. Its cached ID is separate from the task lock code's
				// ID.
				if (TORDAVEX_UI_CAMERA_LOCK_ACQUIRE_FAILURE_jfieldId == IntPtr.Zero)
					TORDAVEX_UI_CAMERA_LOCK_ACQUIRE_FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_CAMERA_LOCK_ACQUIRE_FAILURE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_CAMERA_LOCK_ACQUIRE_FAILURE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("TORDAVEX_UI_CAMERA_OPERATION_FAILURE")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiCameraOperationFailure {
			get {
				// Camera operation failure, same lazy lookup.
				if (TORDAVEX_UI_CAMERA_OPERATION_FAILURE_jfieldId == IntPtr.Zero)
					TORDAVEX_UI_CAMERA_OPERATION_FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_CAMERA_OPERATION_FAILURE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_CAMERA_OPERATION_FAILURE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("TORDAVEX_UI_CREDITCARD_ARCH_NOT_SUPPORTED")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiCreditcardArchNotSupported {
			get {
				// Credit card architecture code, resolved on first read.
				if (TORDAVEX_UI_CREDITCARD_ARCH_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
					TORDAVEX_UI_CREDITCARD_ARCH_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_CREDITCARD_ARCH_NOT_SUPPORTED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_CREDITCARD_ARCH_NOT_SUPPORTED_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("TORDAVEX_UI_FLASH_AUTO_NOT_SUPPORTED")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiFlashAutoNotSupported {
			get {
				// Flash auto not supported. Each flash mode has its own field and its own cached
				// ID.
				if (TORDAVEX_UI_FLASH_AUTO_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
					TORDAVEX_UI_FLASH_AUTO_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_FLASH_AUTO_NOT_SUPPORTED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_FLASH_AUTO_NOT_SUPPORTED_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("TORDAVEX_UI_FLASH_OFF_NOT_SUPPORTED")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiFlashOffNotSupported {
			get {
				// Flash off not supported, same pattern.
				if (TORDAVEX_UI_FLASH_OFF_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
					TORDAVEX_UI_FLASH_OFF_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_FLASH_OFF_NOT_SUPPORTED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_FLASH_OFF_NOT_SUPPORTED_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("TORDAVEX_UI_FLASH_ON_NOT_SUPPORTED")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiFlashOnNotSupported {
			get {
				// Flash on not supported, same pattern.
				if (TORDAVEX_UI_FLASH_ON_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
					TORDAVEX_UI_FLASH_ON_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_FLASH_ON_NOT_SUPPORTED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_FLASH_ON_NOT_SUPPORTED_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("TORDAVEX_UI_FLASH_TORCH_NOT_SUPPORTED")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiFlashTorchNotSupported {
			get {
				// Flash torch not supported, same pattern.
				if (TORDAVEX_UI_FLASH_TORCH_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
					TORDAVEX_UI_FLASH_TORCH_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_FLASH_TORCH_NOT_SUPPORTED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_FLASH_TORCH_NOT_SUPPORTED_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("TORDAVEX_UI_FOCUS_AREA_COUNT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiFocusAreaCount {
			get {
				// Focus area count code. The ID is kept after the first lookup.
				if (TORDAVEX_UI_FOCUS_AREA_COUNT_jfieldId == IntPtr.Zero)
					TORDAVEX_UI_FOCUS_AREA_COUNT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_FOCUS_AREA_COUNT", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_FOCUS_AREA_COUNT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("TORDAVEX_UI_FOCUS_AREA_EMPTY")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiFocusAreaEmpty {
			get {
				// Focus area empty code, looked up lazily.
				if (TORDAVEX_UI_FOCUS_AREA_EMPTY_jfieldId == IntPtr.Zero)
					TORDAVEX_UI_FOCUS_AREA_EMPTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_FOCUS_AREA_EMPTY", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_FOCUS_AREA_EMPTY_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("TORDAVEX_UI_FOCUS_AREA_INVALID")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiFocusAreaInvalid {
			get {
				// Focus area invalid code, looked up lazily.
				if (TORDAVEX_UI_FOCUS_AREA_INVALID_jfieldId == IntPtr.Zero)
					TORDAVEX_UI_FOCUS_AREA_INVALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_FOCUS_AREA_INVALID", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_FOCUS_AREA_INVALID_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("TORDAVEX_UI_FOCUS_AREA_NOT_SUPPORTED")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiFocusAreaNotSupported {
			get {
				// Focus area not supported code, looked up lazily.
				if (TORDAVEX_UI_FOCUS_AREA_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
					TORDAVEX_UI_FOCUS_AREA_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_FOCUS_AREA_NOT_SUPPORTED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_FOCUS_AREA_NOT_SUPPORTED_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("TORDAVEX_UI_IMAGE_NULL")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiImageNull {
			get {
				// Image null code. This is a Java enum constant, not a null value; the property
				// returns null only if the Java field itself is null.
				if (TORDAVEX_UI_IMAGE_NULL_jfieldId == IntPtr.Zero)
					TORDAVEX_UI_IMAGE_NULL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_IMAGE_NULL", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_IMAGE_NULL_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("TORDAVEX_UI_INVALID_ASPECT_RATIO_ARGUMENT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiInvalidAspectRatioArgument {
			get {
				// Invalid aspect ratio argument code. It follows the same ID caching and reference
				// ownership rules as every property above.
				if (TORDAVEX_UI_INVALID_ASPECT_RATIO_ARGUMENT_jfieldId == IntPtr.Zero)
					TORDAVEX_UI_INVALID_ASPECT_RATIO_ARGUMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_INVALID_ASPECT_RATIO_ARGUMENT", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_INVALID_ASPECT_RATIO_ARGUMENT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
