using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Error
{
	public sealed partial class ErrorInfo
	{
		/// <summary>
		/// The field ID is looked up once and cached here. Zero means "not yet resolved", so never
		/// reset it to zero while the class is in use. If two threads race, both resolve the same
		/// ID and the second write is harmless.
		/// </summary>
		static IntPtr TORDAVEX_EV_IMAGE_WRITE_FAILED_jfieldId;

		/// <summary>
		/// The registered name ties this property to the Java field of the same name. Renaming the
		/// C# property is fine, but this string must follow the Java side.
		/// </summary>
		[Register ("TORDAVEX_EV_IMAGE_WRITE_FAILED")]
		public static ErrorInfo TordavexEvImageWriteFailed {
			get {
				// The ID is resolved lazily, so a wrong name or signature only fails the first
				// time this property is read, not when the type loads.
				if (TORDAVEX_EV_IMAGE_WRITE_FAILED_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_IMAGE_WRITE_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_IMAGE_WRITE_FAILED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				// The field is read on every access and the object is not cached. A value
				// reassigned on the Java side shows up on the next read.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_IMAGE_WRITE_FAILED_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper, which releases it.
				// The handle must not be used or deleted after this call. A null field gives a
				// null handle, which comes back as null.
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field-ID cache as the other codes. Each code has its own slot, so resolving
		/// one never resolves another.
		/// </summary>
		static IntPtr TORDAVEX_EV_INVALID_HANDLE_jfieldId;

		[Register ("TORDAVEX_EV_INVALID_HANDLE")]
		public static ErrorInfo TordavexEvInvalidHandle {
			get {
				if (TORDAVEX_EV_INVALID_HANDLE_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_INVALID_HANDLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_INVALID_HANDLE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				// The object is fetched again on each read, so two reads can yield distinct
				// wrapper instances. Compare codes by their Java identity, not by C# reference,
				// unless the wrapper layer guarantees reuse.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_INVALID_HANDLE_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TORDAVEX_EV_INVALID_POINTER_jfieldId;

		[Register ("TORDAVEX_EV_INVALID_POINTER")]
		public static ErrorInfo TordavexEvInvalidPointer {
			get {
				if (TORDAVEX_EV_INVALID_POINTER_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_INVALID_POINTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_INVALID_POINTER", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_INVALID_POINTER_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The EV and IP groups both have a "license already set" code. They are separate Java
		/// fields and must not be treated as the same value.
		/// </summary>
		static IntPtr TORDAVEX_EV_LICENSE_ALREADY_SET_jfieldId;

		[Register ("TORDAVEX_EV_LICENSE_ALREADY_SET")]
		public static ErrorInfo TordavexEvLicenseAlreadySet {
			get {
				if (TORDAVEX_EV_LICENSE_ALREADY_SET_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_LICENSE_ALREADY_SET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_LICENSE_ALREADY_SET", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_LICENSE_ALREADY_SET_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The lookup uses the static field ID call, because these codes are static fields of the
		/// Java class.
		/// </summary>
		static IntPtr TORDAVEX_EV_LICENSE_EXPIRED_jfieldId;

		[Register ("TORDAVEX_EV_LICENSE_EXPIRED")]
		public static ErrorInfo TordavexEvLicenseExpired {
			get {
				if (TORDAVEX_EV_LICENSE_EXPIRED_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_LICENSE_EXPIRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_LICENSE_EXPIRED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_LICENSE_EXPIRED_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TORDAVEX_EV_LICENSING_jfieldId;

		[Register ("TORDAVEX_EV_LICENSING")]
		public static ErrorInfo TordavexEvLicensing {
			get {
				if (TORDAVEX_EV_LICENSING_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_LICENSING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_LICENSING", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_LICENSING_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TORDAVEX_EV_LOCK_CREATION_ERROR_jfieldId;

		[Register ("TORDAVEX_EV_LOCK_CREATION_ERROR")]
		public static ErrorInfo TordavexEvLockCreationError {
			get {
				if (TORDAVEX_EV_LOCK_CREATION_ERROR_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_LOCK_CREATION_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_LOCK_CREATION_ERROR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_LOCK_CREATION_ERROR_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The EV memory code and the GN out-of-memory code are separate fields with separate
		/// caches.
		/// </summary>
		static IntPtr TORDAVEX_EV_MEMORY_jfieldId;

		[Register ("TORDAVEX_EV_MEMORY")]
		public static ErrorInfo TordavexEvMemory {
			get {
				if (TORDAVEX_EV_MEMORY_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_MEMORY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_MEMORY", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_MEMORY_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TORDAVEX_EV_METADATA_OVERFLOW_jfieldId;

		[Register ("TORDAVEX_EV_METADATA_OVERFLOW")]
		public static ErrorInfo TordavexEvMetadataOverflow {
			get {
				if (TORDAVEX_EV_METADATA_OVERFLOW_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_METADATA_OVERFLOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_METADATA_OVERFLOW", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_METADATA_OVERFLOW_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The network-read code is cached and fetched the same way. No network access happens
		/// here.
		/// </summary>
		static IntPtr TORDAVEX_EV_NETWORK_READ_jfieldId;

		[Register ("TORDAVEX_EV_NETWORK_READ")]
		public static ErrorInfo TordavexEvNetworkRead {
			get {
				if (TORDAVEX_EV_NETWORK_READ_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_NETWORK_READ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_NETWORK_READ", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_NETWORK_READ_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The spelling "NONEXISTANT" is part of the Java field name. Correcting it here or in the
		/// lookup string would break the lookup.
		/// </summary>
		static IntPtr TORDAVEX_EV_NONEXISTANT_IMAGE_jfieldId;

		[Register ("TORDAVEX_EV_NONEXISTANT_IMAGE")]
		public static ErrorInfo TordavexEvNonexistantImage {
			get {
				if (TORDAVEX_EV_NONEXISTANT_IMAGE_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_NONEXISTANT_IMAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_NONEXISTANT_IMAGE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_NONEXISTANT_IMAGE_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TORDAVEX_EV_PDF_BAD_jfieldId;

		[Register ("TORDAVEX_EV_PDF_BAD")]
		public static ErrorInfo TordavexEvPdfBad {
			get {
				if (TORDAVEX_EV_PDF_BAD_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_PDF_BAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_PDF_BAD", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_PDF_BAD_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// As with every code, a missing Java field surfaces as a failure on the first read of this
		/// property.
		/// </summary>
		static IntPtr TORDAVEX_EV_PDF_TOO_LARGE_jfieldId;

		[Register ("TORDAVEX_EV_PDF_TOO_LARGE")]
		public static ErrorInfo TordavexEvPdfTooLarge {
			get {
				if (TORDAVEX_EV_PDF_TOO_LARGE_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_PDF_TOO_LARGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_PDF_TOO_LARGE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_PDF_TOO_LARGE_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reading this property only fetches the code. It has no effect on page processing.
		/// </summary>
		static IntPtr TORDAVEX_EV_PROCESS_PAGE_BUSY_jfieldId;

		[Register ("TORDAVEX_EV_PROCESS_PAGE_BUSY")]
		public static ErrorInfo TordavexEvProcessPageBusy {
			get {
				if (TORDAVEX_EV_PROCESS_PAGE_BUSY_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_PROCESS_PAGE_BUSY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_PROCESS_PAGE_BUSY", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_PROCESS_PAGE_BUSY_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A code like any other. The field is resolved against the same class reference as the
		/// rest.
		/// </summary>
		static IntPtr TORDAVEX_EV_SPEED_ACCURACY_jfieldId;

		[Register ("TORDAVEX_EV_SPEED_ACCURACY")]
		public static ErrorInfo TordavexEvSpeedAccuracy {
			get {
				if (TORDAVEX_EV_SPEED_ACCURACY_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_SPEED_ACCURACY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_SPEED_ACCURACY", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_SPEED_ACCURACY_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TORDAVEX_EV_UNKNOWN_FILETYPE_jfieldId;

		[Register ("TORDAVEX_EV_UNKNOWN_FILETYPE")]
		public static ErrorInfo TordavexEvUnknownFiletype {
			get {
				if (TORDAVEX_EV_UNKNOWN_FILETYPE_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_UNKNOWN_FILETYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_UNKNOWN_FILETYPE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_UNKNOWN_FILETYPE_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The cache slot name must match the one used in the check, the assignment and the read
		/// below. A copy-paste mismatch would resolve one field and read another.
		/// </summary>
		static IntPtr TORDAVEX_EV_UNKNOWN_VARIANT_jfieldId;

		[Register ("TORDAVEX_EV_UNKNOWN_VARIANT")]
		public static ErrorInfo TordavexEvUnknownVariant {
			get {
				if (TORDAVEX_EV_UNKNOWN_VARIANT_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_UNKNOWN_VARIANT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_UNKNOWN_VARIANT", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_UNKNOWN_VARIANT_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The GN codes follow the same pattern as the EV codes. Only the Java field name differs.
		/// </summary>
		static IntPtr TORDAVEX_GN_BAD_APPLICATION_CONTEXT_jfieldId;

		[Register ("TORDAVEX_GN_BAD_APPLICATION_CONTEXT")]
		public static ErrorInfo TordavexGnBadApplicationContext {
			get {
				if (TORDAVEX_GN_BAD_APPLICATION_CONTEXT_jfieldId == IntPtr.Zero)
					TORDAVEX_GN_BAD_APPLICATION_CONTEXT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_GN_BAD_APPLICATION_CONTEXT", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_GN_BAD_APPLICATION_CONTEXT_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The two deserialize codes differ only in their middle word. Check that the lookup string
		/// matches the registered name when editing either one.
		/// </summary>
		static IntPtr TORDAVEX_GN_DESERIALIZE_OBJECT_ERROR_jfieldId;

		[Register ("TORDAVEX_GN_DESERIALIZE_OBJECT_ERROR")]
		public static ErrorInfo TordavexGnDeserializeObjectError {
			get {
				if (TORDAVEX_GN_DESERIALIZE_OBJECT_ERROR_jfieldId == IntPtr.Zero)
					TORDAVEX_GN_DESERIALIZE_OBJECT_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_GN_DESERIALIZE_OBJECT_ERROR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_GN_DESERIALIZE_OBJECT_ERROR_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TORDAVEX_GN_DESERIALIZE_VERSION_ERROR_jfieldId;

		[Register ("TORDAVEX_GN_DESERIALIZE_VERSION_ERROR")]
		public static ErrorInfo TordavexGnDeserializeVersionError {
			get {
				if (TORDAVEX_GN_DESERIALIZE_VERSION_ERROR_jfieldId == IntPtr.Zero)
					TORDAVEX_GN_DESERIALIZE_VERSION_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_GN_DESERIALIZE_VERSION_ERROR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_GN_DESERIALIZE_VERSION_ERROR_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TORDAVEX_GN_FILE_NOT_FOUND_jfieldId;

		[Register ("TORDAVEX_GN_FILE_NOT_FOUND")]
		public static ErrorInfo TordavexGnFileNotFound {
			get {
				if (TORDAVEX_GN_FILE_NOT_FOUND_jfieldId == IntPtr.Zero)
					TORDAVEX_GN_FILE_NOT_FOUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_GN_FILE_NOT_FOUND", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_GN_FILE_NOT_FOUND_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Both the plain "file not found" code and this "exception" variant exist as separate Java
		/// fields, each with its own cached ID.
		/// </summary>
		static IntPtr TORDAVEX_GN_FILE_NOT_FOUND_EXCEPTION_jfieldId;

		[Register ("TORDAVEX_GN_FILE_NOT_FOUND_EXCEPTION")]
		public static ErrorInfo TordavexGnFileNotFoundException {
			get {
				if (TORDAVEX_GN_FILE_NOT_FOUND_EXCEPTION_jfieldId == IntPtr.Zero)
					TORDAVEX_GN_FILE_NOT_FOUND_EXCEPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_GN_FILE_NOT_FOUND_EXCEPTION", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_GN_FILE_NOT_FOUND_EXCEPTION_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TORDAVEX_GN_ILLEGAL_ARGUMENT_EXCEPTION_jfieldId;

		[Register ("TORDAVEX_GN_ILLEGAL_ARGUMENT_EXCEPTION")]
		public static ErrorInfo TordavexGnIllegalArgumentException {
			get {
				if (TORDAVEX_GN_ILLEGAL_ARGUMENT_EXCEPTION_jfieldId == IntPtr.Zero)
					TORDAVEX_GN_ILLEGAL_ARGUMENT_EXCEPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_GN_ILLEGAL_ARGUMENT_EXCEPTION", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_GN_ILLEGAL_ARGUMENT_EXCEPTION_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TORDAVEX_GN_ILLEGAL_THREAD_STATE_EXCEPTION_jfieldId;

		[Register ("TORDAVEX_GN_ILLEGAL_THREAD_STATE_EXCEPTION")]
		public static ErrorInfo TordavexGnIllegalThreadStateException {
			get {
				if (TORDAVEX_GN_ILLEGAL_THREAD_STATE_EXCEPTION_jfieldId == IntPtr.Zero)
					TORDAVEX_GN_ILLEGAL_THREAD_STATE_EXCEPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_GN_ILLEGAL_THREAD_STATE_EXCEPTION", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_GN_ILLEGAL_THREAD_STATE_EXCEPTION_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TORDAVEX_GN_INTERNAL_ERROR_jfieldId;

		[Register ("TORDAVEX_GN_INTERNAL_ERROR")]
		public static ErrorInfo TordavexGnInternalError {
			get {
				if (TORDAVEX_GN_INTERNAL_ERROR_jfieldId == IntPtr.Zero)
					TORDAVEX_GN_INTERNAL_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_GN_INTERNAL_ERROR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_GN_INTERNAL_ERROR_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TORDAVEX_GN_IO_EXCEPTION_jfieldId;

		[Register ("TORDAVEX_GN_IO_EXCEPTION")]
		public static ErrorInfo TordavexGnIoException {
			get {
				if (TORDAVEX_GN_IO_EXCEPTION_jfieldId == IntPtr.Zero)
					TORDAVEX_GN_IO_EXCEPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_GN_IO_EXCEPTION", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_GN_IO_EXCEPTION_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TORDAVEX_GN_LOGIN_NOT_APPLICABLE_jfieldId;

		[Register ("TORDAVEX_GN_LOGIN_NOT_APPLICABLE")]
		public static ErrorInfo TordavexGnLoginNotApplicable {
			get {
				if (TORDAVEX_GN_LOGIN_NOT_APPLICABLE_jfieldId == IntPtr.Zero)
					TORDAVEX_GN_LOGIN_NOT_APPLICABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_GN_LOGIN_NOT_APPLICABLE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_GN_LOGIN_NOT_APPLICABLE_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This property returns a code object. It does not throw. The name only mirrors the Java
		/// field.
		/// </summary>
		static IntPtr TORDAVEX_GN_NULL_POINTER_EXCEPTION_jfieldId;

		[Register ("TORDAVEX_GN_NULL_POINTER_EXCEPTION")]
		public static ErrorInfo TordavexGnNullPointerException {
			get {
				if (TORDAVEX_GN_NULL_POINTER_EXCEPTION_jfieldId == IntPtr.Zero)
					TORDAVEX_GN_NULL_POINTER_EXCEPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_GN_NULL_POINTER_EXCEPTION", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_GN_NULL_POINTER_EXCEPTION_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TORDAVEX_GN_OUT_OF_MEMORY_jfieldId;

		[Register ("TORDAVEX_GN_OUT_OF_MEMORY")]
		public static ErrorInfo TordavexGnOutOfMemory {
			get {
				if (TORDAVEX_GN_OUT_OF_MEMORY_jfieldId == IntPtr.Zero)
					TORDAVEX_GN_OUT_OF_MEMORY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_GN_OUT_OF_MEMORY", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_GN_OUT_OF_MEMORY_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TORDAVEX_GN_PARAM_NEGATIVE_jfieldId;

		[Register ("TORDAVEX_GN_PARAM_NEGATIVE")]
		public static ErrorInfo TordavexGnParamNegative {
			get {
				if (TORDAVEX_GN_PARAM_NEGATIVE_jfieldId == IntPtr.Zero)
					TORDAVEX_GN_PARAM_NEGATIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_GN_PARAM_NEGATIVE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_GN_PARAM_NEGATIVE_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The session create and dismiss codes are adjacent and similar. Each cached ID must pair
		/// with its own field name.
		/// </summary>
		static IntPtr TORDAVEX_GN_SESSION_CREATE_ERROR_jfieldId;

		[Register ("TORDAVEX_GN_SESSION_CREATE_ERROR")]
		public static ErrorInfo TordavexGnSessionCreateError {
			get {
				if (TORDAVEX_GN_SESSION_CREATE_ERROR_jfieldId == IntPtr.Zero)
					TORDAVEX_GN_SESSION_CREATE_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_GN_SESSION_CREATE_ERROR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_GN_SESSION_CREATE_ERROR_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TORDAVEX_GN_SESSION_DISMISS_ERROR_jfieldId;

		[Register ("TORDAVEX_GN_SESSION_DISMISS_ERROR")]
		public static ErrorInfo TordavexGnSessionDismissError {
			get {
				if (TORDAVEX_GN_SESSION_DISMISS_ERROR_jfieldId == IntPtr.Zero)
					TORDAVEX_GN_SESSION_DISMISS_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_GN_SESSION_DISMISS_ERROR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_GN_SESSION_DISMISS_ERROR_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The unknown-error code is fetched like any other code. Nothing here substitutes it when
		/// a lookup fails.
		/// </summary>
		static IntPtr TORDAVEX_GN_UNKNOWN_ERROR_jfieldId;

		[Register ("TORDAVEX_GN_UNKNOWN_ERROR")]
		public static ErrorInfo TordavexGnUnknownError {
			get {
				if (TORDAVEX_GN_UNKNOWN_ERROR_jfieldId == IntPtr.Zero)
					TORDAVEX_GN_UNKNOWN_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_GN_UNKNOWN_ERROR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_GN_UNKNOWN_ERROR_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The cached ID is process-wide static state, shared by all callers.
		/// </summary>
		static IntPtr TORDAVEX_GN_UNSUPPORTED_OPERATION_jfieldId;

		[Register ("TORDAVEX_GN_UNSUPPORTED_OPERATION")]
		public static ErrorInfo TordavexGnUnsupportedOperation {
			get {
				if (TORDAVEX_GN_UNSUPPORTED_OPERATION_jfieldId == IntPtr.Zero)
					TORDAVEX_GN_UNSUPPORTED_OPERATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_GN_UNSUPPORTED_OPERATION", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_GN_UNSUPPORTED_OPERATION_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the longest field name in the list. The lookup string must repeat it exactly,
		/// character for character.
		/// </summary>
		static IntPtr TORDAVEX_IP_FILE_AND_BUFFERED_REPRESENTATION_jfieldId;

		[Register ("TORDAVEX_IP_FILE_AND_BUFFERED_REPRESENTATION")]
		public static ErrorInfo TordavexIpFileAndBufferedRepresentation {
			get {
				if (TORDAVEX_IP_FILE_AND_BUFFERED_REPRESENTATION_jfieldId == IntPtr.Zero)
					TORDAVEX_IP_FILE_AND_BUFFERED_REPRESENTATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_IP_FILE_AND_BUFFERED_REPRESENTATION", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_IP_FILE_AND_BUFFERED_REPRESENTATION_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is a distinct field from the EV license code, even though both names end in
		/// "LICENSE_ALREADY_SET".
		/// </summary>
		static IntPtr TORDAVEX_IP_LICENSE_ALREADY_SET_jfieldId;

		[Register ("TORDAVEX_IP_LICENSE_ALREADY_SET")]
		public static ErrorInfo TordavexIpLicenseAlreadySet {
			get {
				if (TORDAVEX_IP_LICENSE_ALREADY_SET_jfieldId == IntPtr.Zero)
					TORDAVEX_IP_LICENSE_ALREADY_SET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_IP_LICENSE_ALREADY_SET", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_IP_LICENSE_ALREADY_SET_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
