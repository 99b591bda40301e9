using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Error {
    [global::Android.Runtime.RegisterAttribute("com/galtarix/tordavex/kut/utilities/error/ErrorInfo", DoNotGenerateAcw = true)]
    public sealed partial class ErrorInfo : global::Java.Lang.Enum {
        /// <summary>
        /// One cached JNI field ID per enum constant, in the same order as the getters below. Each
        /// starts as zero and is filled on first access by its getter.
        /// </summary>
        static nint TORDAVEX_BC_BUSY_jfieldId;
        static nint TORDAVEX_BC_IMAGE_BUFFERED_jfieldId;
        static nint TORDAVEX_BC_INVALID_IMAGE_jfieldId;
        static nint TORDAVEX_BC_NO_BARCODE_FOUND_jfieldId;
        static nint TORDAVEX_BC_NO_REPRESENTATION_jfieldId;
        static nint TORDAVEX_BC_UNKNOWN_jfieldId;
        static nint TORDAVEX_BC_UNSUPPORTED_REGION_jfieldId;
        static nint TORDAVEX_CL_CLASSIFICATION_CONFIDENCE_LOW_jfieldId;
        static nint TORDAVEX_CL_CLASSIFIER_BUSY_jfieldId;
        static nint TORDAVEX_CL_CLASSIFIER_NOT_INITIALIZED_jfieldId;
        static nint TORDAVEX_CL_CONFIG_NOT_LOADED_jfieldId;
        static nint TORDAVEX_CL_CONFIG_NULL_jfieldId;
        static nint TORDAVEX_CL_ENCRYPTED_BARCODE_STRING_jfieldId;
        static nint TORDAVEX_CL_INVALID_BARCODE_STRING_jfieldId;
        static nint TORDAVEX_CL_INVALID_IMAGE_SUPPLIED_jfieldId;
        static nint TORDAVEX_CL_LISTENER_NULL_jfieldId;
        static nint TORDAVEX_CL_MAX_NUM_RESULTS_INVALID_jfieldId;
        static nint TORDAVEX_CL_MODEL_NOT_LOADED_jfieldId;
        static nint TORDAVEX_CL_MODEL_NULL_jfieldId;
        static nint TORDAVEX_CL_NO_IMAGE_SUPPLIED_jfieldId;
        static nint TORDAVEX_ED_ALREADY_BUFFERED_jfieldId;
        static nint TORDAVEX_ED_ALREADY_CLEAR_jfieldId;
        static nint TORDAVEX_ED_ALTERNATE_FILEIO_ENGINE_jfieldId;
        static nint TORDAVEX_ED_BITMAP_DIMENSIONS_IMMUTABLE_jfieldId;
        static nint TORDAVEX_ED_BITMAP_DIMENSIONS_NO_UPSCALE_jfieldId;
        static nint TORDAVEX_ED_BITMAP_READ_FROM_FILE_FAILED_jfieldId;
        static nint TORDAVEX_ED_BITMAP_WRITE_TO_FILE_FAILED_jfieldId;
        static nint TORDAVEX_ED_BUFFER_jfieldId;
        static nint TORDAVEX_ED_BUFFERED_READ_FAILED_jfieldId;
        static nint TORDAVEX_ED_BUFFER_ALREADY_CLEARED_jfieldId;
        static nint TORDAVEX_ED_BUFFER_EXISTS_jfieldId;
        static nint TORDAVEX_ED_DELETE_BUFFERED_FILE_jfieldId;
        static nint TORDAVEX_ED_FILEPATH_jfieldId;
        static nint TORDAVEX_ED_FILE_EXISTS_jfieldId;
        static nint TORDAVEX_ED_FILE_NOT_DELETABLE_jfieldId;
        static nint TORDAVEX_ED_FILE_RESTRICTION_BITDEPTH_jfieldId;
        static nint TORDAVEX_ED_FILE_RESTRICTION_DPI_jfieldId;
        static nint TORDAVEX_ED_FILE_RESTRICTION_MIMETYPE_jfieldId;
        static nint TORDAVEX_ED_FILE_STILL_REMAINS_jfieldId;
        static nint TORDAVEX_ED_IMAGELEAK_jfieldId;
        static nint TORDAVEX_ED_IMAGE_FILE_DIMENSIONS_ERROR_jfieldId;
        static nint TORDAVEX_ED_IMAGE_INVALID_SCALING_FACTOR_jfieldId;
        static nint TORDAVEX_ED_IMAGE_IS_SCALED_jfieldId;
        static nint TORDAVEX_ED_IMAGE_PERFECTION_PROFILE_EMPTY_jfieldId;
        static nint TORDAVEX_ED_IMAGE_WRITTEN_IS_NOT_BITONAL_jfieldId;
        static nint TORDAVEX_ED_IMAGE_WRITTEN_IS_NOT_GRAY_jfieldId;
        static nint TORDAVEX_ED_INVALID_DPI_jfieldId;
        static nint TORDAVEX_ED_INVALID_FOR_OBJECT_REP_jfieldId;
        static nint TORDAVEX_ED_INVALID_ISO_DATE_TIME_FORMAT_jfieldId;
        static nint TORDAVEX_ED_INVALID_JPEG_QUALITY_VALUE_jfieldId;
        static nint TORDAVEX_ED_JPEG_BITDEPTH_jfieldId;
        static nint TORDAVEX_ED_MIMETYPE_jfieldId;
        static nint TORDAVEX_ED_MIMETYPE_MISMATCH_jfieldId;
        static nint TORDAVEX_ED_NOIMAGE_jfieldId;
        static nint TORDAVEX_ED_NONEXISTENT_FILE_jfieldId;
        static nint TORDAVEX_ED_NONEXISTENT_LOAD_SETTINGS_FILE_jfieldId;
        static nint TORDAVEX_ED_NONEXISTENT_OCR_REGION_TYPE_jfieldId;
        static nint TORDAVEX_ED_NO_BUFFERED_IMAGE_jfieldId;
        static nint TORDAVEX_ED_NO_MEMORY_FOR_BUFFERED_FILE_jfieldId;
        static nint TORDAVEX_ED_OBJECT_REP_BITMAP_MISMATCH_jfieldId;
        static nint TORDAVEX_ED_OBJECT_REP_FILE_MISMATCH_jfieldId;
        static nint TORDAVEX_ED_OBJECT_REP_MISMATCH_jfieldId;
        static nint TORDAVEX_ED_OBJECT_REP_NO_BITMAP_jfieldId;
        static nint TORDAVEX_ED_UNRECOGNIZED_MIME_TYPE_jfieldId;
        static nint TORDAVEX_EV_APPEND_ENCRYPTED_jfieldId;
        static nint TORDAVEX_EV_APPEND_TO_FILE_jfieldId;
        static nint TORDAVEX_EV_BAD_CHANNEL_jfieldId;
        static nint TORDAVEX_EV_BAD_DPI_jfieldId;
        static nint TORDAVEX_EV_BAD_FILE_FORMAT_jfieldId;
        static nint TORDAVEX_EV_BAD_LINEWIDTH_jfieldId;
        static nint TORDAVEX_EV_BAD_WIDTH_HEIGHT_jfieldId;
        static nint TORDAVEX_EV_BARCODE_DRIVER_jfieldId;
        static nint TORDAVEX_EV_CANCEL_OPERATION_SUCCESS_jfieldId;
        static nint TORDAVEX_EV_CANNOT_APPEND_jfieldId;
        static nint TORDAVEX_EV_EXTERNAL_PAGE_jfieldId;
        static nint TORDAVEX_EV_FILEOPEN_jfieldId;
        static nint TORDAVEX_EV_FILE_IO_ACCESS_BUSY_jfieldId;
        static nint TORDAVEX_EV_FILE_METADATA_jfieldId;
        static nint TORDAVEX_EV_FILE_READ_FAILED_jfieldId;
        static nint TORDAVEX_EV_HISTOGRAM_jfieldId;
        static nint TORDAVEX_EV_IMAGE_PARM_jfieldId;
        static nint TORDAVEX_EV_IMAGE_PROCESSING_jfieldId;
        static nint TORDAVEX_EV_IMAGE_WRITE_FAILED_jfieldId;
        static nint TORDAVEX_EV_INVALID_HANDLE_jfieldId;
        static nint TORDAVEX_EV_INVALID_POINTER_jfieldId;
        static nint TORDAVEX_EV_LICENSE_ALREADY_SET_jfieldId;
        static nint TORDAVEX_EV_LICENSE_EXPIRED_jfieldId;
        static nint TORDAVEX_EV_LICENSING_jfieldId;
        static nint TORDAVEX_EV_LOCK_CREATION_ERROR_jfieldId;
        static nint TORDAVEX_EV_MEMORY_jfieldId;
        static nint TORDAVEX_EV_METADATA_OVERFLOW_jfieldId;
        static nint TORDAVEX_EV_NETWORK_READ_jfieldId;
        static nint TORDAVEX_EV_NONEXISTANT_IMAGE_jfieldId;
        static nint TORDAVEX_EV_PDF_BAD_jfieldId;
        static nint TORDAVEX_EV_PDF_TOO_LARGE_jfieldId;
        static nint TORDAVEX_EV_PROCESS_PAGE_BUSY_jfieldId;
        static nint TORDAVEX_EV_SPEED_ACCURACY_jfieldId;
        static nint TORDAVEX_EV_UNKNOWN_FILETYPE_jfieldId;
        static nint TORDAVEX_EV_UNKNOWN_VARIANT_jfieldId;
        static nint TORDAVEX_GN_BAD_APPLICATION_CONTEXT_jfieldId;
        static nint TORDAVEX_GN_DESERIALIZE_OBJECT_ERROR_jfieldId;
        static nint TORDAVEX_GN_DESERIALIZE_VERSION_ERROR_jfieldId;
        static nint TORDAVEX_GN_FILE_NOT_FOUND_jfieldId;
        static nint TORDAVEX_GN_FILE_NOT_FOUND_EXCEPTION_jfieldId;
        static nint TORDAVEX_GN_ILLEGAL_ARGUMENT_EXCEPTION_jfieldId;
        static nint TORDAVEX_GN_ILLEGAL_THREAD_STATE_EXCEPTION_jfieldId;
        static nint TORDAVEX_GN_INTERNAL_ERROR_jfieldId;
        static nint TORDAVEX_GN_IO_EXCEPTION_jfieldId;
        static nint TORDAVEX_GN_LOGIN_NOT_APPLICABLE_jfieldId;
        static nint TORDAVEX_GN_NULL_POINTER_EXCEPTION_jfieldId;
        static nint TORDAVEX_GN_OUT_OF_MEMORY_jfieldId;
        static nint TORDAVEX_GN_PARAM_NEGATIVE_jfieldId;
        static nint TORDAVEX_GN_SESSION_CREATE_ERROR_jfieldId;
        static nint TORDAVEX_GN_SESSION_DISMISS_ERROR_jfieldId;
        static nint TORDAVEX_GN_UNKNOWN_ERROR_jfieldId;
        static nint TORDAVEX_GN_UNSUPPORTED_OPERATION_jfieldId;
        static nint TORDAVEX_IP_FILE_AND_BUFFERED_REPRESENTATION_jfieldId;
        static nint TORDAVEX_IP_LICENSE_ALREADY_SET_jfieldId;
        static nint TORDAVEX_IP_LICENSE_EXPIRED_jfieldId;
        static nint TORDAVEX_IP_LICENSE_INVALID_jfieldId;
        static nint TORDAVEX_IP_NO_PROFILE_jfieldId;
        static nint TORDAVEX_IP_NO_REPRESENTATION_jfieldId;
        static nint TORDAVEX_LO_DEVICE_REG_LICENSING_ERROR_jfieldId;
        static nint TORDAVEX_LO_DOMAIN_jfieldId;
        static nint TORDAVEX_LO_DOWNLOAD_DOCUMENT_FIELDS_ERROR_jfieldId;
        static nint TORDAVEX_LO_DOWNLOAD_DOCUMENT_SCAN_SETTINGS_ERROR_jfieldId;
        static nint TORDAVEX_LO_EMAIL_jfieldId;
        static nint TORDAVEX_LO_EVENT_LOCK_ACQUIRE_ERROR_jfieldId;
        static nint TORDAVEX_LO_IMAGE_NOT_FOUND_jfieldId;
        static nint TORDAVEX_LO_INVALID_CERTIFICATE_jfieldId;
        static nint TORDAVEX_LO_INVALID_DOCUMENT_TYPE_NAME_jfieldId;
        static nint TORDAVEX_LO_INVALID_SERVER_URL_jfieldId;
        static nint TORDAVEX_LO_INVALID_SESSION_STATE_jfieldId;
        static nint TORDAVEX_LO_INVALID_SESSION_STATE_TRANSITION_jfieldId;
        static nint TORDAVEX_LO_LOGIN_NOT_ALLOWED_jfieldId;
        static nint TORDAVEX_LO_NOT_LOGGED_IN_jfieldId;
        static nint TORDAVEX_LO_NOT_REGISTERED_jfieldId;
        static nint TORDAVEX_LO_NO_OPERATION_TO_CANCEL_jfieldId;
        static nint TORDAVEX_LO_OPERATION_CANCELLED_jfieldId;
        static nint TORDAVEX_LO_OPERATION_CANCEL_ERROR_jfieldId;
        static nint TORDAVEX_LO_OPERATION_NOT_CANCELLABLE_jfieldId;
        static nint TORDAVEX_LO_OVERLAPPED_OPERATIONS_jfieldId;
        static nint TORDAVEX_LO_PAGE_IMAGE_INDEX_INVALID_jfieldId;
        static nint TORDAVEX_LO_PAGE_NOT_FOUND_jfieldId;
        static nint TORDAVEX_LO_REGISTERING_jfieldId;
        static nint TORDAVEX_LO_REGISTERING_NOT_ALLOWED_jfieldId;
        static nint TORDAVEX_LO_REGISTER_REQUIRES_AUTH_jfieldId;
        static nint TORDAVEX_LO_REQUEST_TIMEOUT_jfieldId;
        static nint TORDAVEX_LO_SERVER_TIMEOUT_jfieldId;
        static nint TORDAVEX_LO_SERVER_URL_NOT_SET_jfieldId;
        static nint TORDAVEX_LO_SESSION_STATE_BUSY_jfieldId;
        static nint TORDAVEX_LO_START_SUBMIT_INVALID_JOB_ID_jfieldId;
        static nint TORDAVEX_LO_START_SUBMIT_JOB_ERROR_jfieldId;
        static nint TORDAVEX_LO_SUBMIT_BITMAP_jfieldId;
        static nint TORDAVEX_LO_SUBMIT_DOCUMENT_FILEIO_ERROR_jfieldId;
        static nint TORDAVEX_LO_SUBMIT_DOCUMENT_FILE_CLOSE_ERROR_jfieldId;
        static nint TORDAVEX_LO_SUBMIT_DOCUMENT_IMAGES_ERROR_jfieldId;
        static nint TORDAVEX_LO_SUBMIT_DOCUMENT_IMAGE_FILE_MISSING_jfieldId;
        static nint TORDAVEX_LO_SUBMIT_DOCUMENT_IMAGE_REP_ERROR_jfieldId;
        static nint TORDAVEX_LO_SUBMIT_DOCUMENT_MIMETYPE_ERROR_jfieldId;
        static nint TORDAVEX_LO_SUBMIT_DOCUMENT_NO_IMAGE_ERROR_jfieldId;
        static nint TORDAVEX_LO_SUBMIT_PNG_jfieldId;
        static nint TORDAVEX_LO_TASK_LOCK_ACQUIRE_ERROR_jfieldId;
        static nint TORDAVEX_LO_USERNAME_NOT_SET_jfieldId;
        static nint TORDAVEX_LO_USER_ALREADY_LOGGED_IN_jfieldId;
        static nint TORDAVEX_LO_USER_ALREADY_LOGGED_OUT_jfieldId;
        static nint TORDAVEX_LO_USER_LOGGING_IN_ON_LOGIN_jfieldId;
        static nint TORDAVEX_LO_USER_LOGGING_OUT_ON_LOGOUT_jfieldId;
        static nint TORDAVEX_LO_USER_LOGIN_ERROR_jfieldId;
        static nint TORDAVEX_LO_USER_LOGOUT_ERROR_jfieldId;
        static nint TORDAVEX_LO_USER_NOT_LOGGED_IN_ON_LOGOUT_jfieldId;
        static nint TORDAVEX_OCR_INVALID_BITMAP_SIZE_jfieldId;
        static nint TORDAVEX_SUCCESS_jfieldId;
        static nint TORDAVEX_UI_CAMERA_ALREADY_OPEN_jfieldId;
        static nint TORDAVEX_UI_CAMERA_LOCK_ACQUIRE_FAILURE_jfieldId;
        static nint TORDAVEX_UI_CAMERA_OPERATION_FAILURE_jfieldId;
        static nint TORDAVEX_UI_CREDITCARD_ARCH_NOT_SUPPORTED_jfieldId;
        static nint TORDAVEX_UI_FLASH_AUTO_NOT_SUPPORTED_jfieldId;
        static nint TORDAVEX_UI_FLASH_OFF_NOT_SUPPORTED_jfieldId;
        static nint TORDAVEX_UI_FLASH_ON_NOT_SUPPORTED_jfieldId;
        static nint TORDAVEX_UI_FLASH_TORCH_NOT_SUPPORTED_jfieldId;
        static nint TORDAVEX_UI_FOCUS_AREA_COUNT_jfieldId;
        static nint TORDAVEX_UI_FOCUS_AREA_EMPTY_jfieldId;
        static nint TORDAVEX_UI_FOCUS_AREA_INVALID_jfieldId;
        static nint TORDAVEX_UI_FOCUS_AREA_NOT_SUPPORTED_jfieldId;
        static nint TORDAVEX_UI_IMAGE_NULL_jfieldId;
        static nint TORDAVEX_UI_INVALID_ASPECT_RATIO_ARGUMENT_jfieldId;
        static nint TORDAVEX_UI_INVALID_AXIS_THRESHOLD_ARGUMENT_jfieldId;
        static nint TORDAVEX_UI_INVALID_BORDER_THICKNESS_ARGUMENT_jfieldId;
        static nint TORDAVEX_UI_INVALID_DECLINATION_ARGUMENT_jfieldId;
        static nint TORDAVEX_UI_INVALID_HEIGHT_ARGUMENT_jfieldId;
        static nint TORDAVEX_UI_INVALID_PADDING_PERCENTAGE_ARGUMENT_jfieldId;
        static nint TORDAVEX_UI_INVALID_PAGE_THRESHOLD_ARGUMENT_jfieldId;
        static nint TORDAVEX_UI_INVALID_STABILITY_DELAY_ARGUMENT_jfieldId;
        static nint TORDAVEX_UI_INVALID_THRESHOLD_ARGUMENT_jfieldId;
        static nint TORDAVEX_UI_INVALID_WIDTH_ARGUMENT_jfieldId;
        static nint TORDAVEX_UI_ODE_NOT_SUPPORTED_FOR_THE_DOCUMENT_TYPE_jfieldId;
        static nint TORDAVEX_UI_SCALING_FACTOR_jfieldId;
        static nint TORDAVEX_UI_VIEW_NULL_jfieldId;
        static nint TORDAVEX_UT_LICENSE_BARCODE_CAPTURE_jfieldId;
        static nint TORDAVEX_UT_LICENSE_ID_EXTRACTION_jfieldId;
        static nint TORDAVEX_UT_LICENSE_IMAGE_CAPTURE_jfieldId;
        static nint TORDAVEX_UT_LICENSE_IMAGE_PROCESSING_jfieldId;
        static nint TORDAVEX_UT_LICENSE_LOGISTICS_jfieldId;
        static nint TORDAVEX_UT_LICENSING_FEATURE_NOT_LICENSED_jfieldId;
        static nint TORDAVEX_UT_LICENSING_INVALID_SERVER_RESPONSE_jfieldId;
        static nint TORDAVEX_UT_LICENSING_NETWORK_EXCEPTION_jfieldId;
        static nint TORDAVEX_UT_LICENSING_NOT_VOLUME_LICENSE_jfieldId;
        static nint TORDAVEX_UT_LICENSING_NULL_LICENSE_SERVER_jfieldId;
        static nint TORDAVEX_UT_LICENSING_NULL_LICENSE_SERVER_TYPE_jfieldId;
        static nint TORDAVEX_UT_LICENSING_NULL_LICENSE_TYPE_jfieldId;
        static nint TORDAVEX_UT_OUT_OF_VOLUME_LICENSE_jfieldId;
        static nint TORDAVEX_UT_STATS_ALREADY_EXPORTING_jfieldId;
        static nint TORDAVEX_UT_STATS_ALREADY_RECORDING_jfieldId;
        static nint TORDAVEX_UT_STATS_ALREADY_WRITING_jfieldId;
        static nint TORDAVEX_UT_STATS_BEGIN_SESSION_NOT_ALLOWED_jfieldId;
        static nint TORDAVEX_UT_STATS_DATASTORE_NO_UPGRADE_PATH_jfieldId;
        static nint TORDAVEX_UT_STATS_DATASTORE_OUT_OF_DATE_jfieldId;
        static nint TORDAVEX_UT_STATS_DATASTORE_UPGRADE_FAILED_jfieldId;
        static nint TORDAVEX_UT_STATS_DATASTORE_UPGRADE_MISSING_FILE_jfieldId;
        static nint TORDAVEX_UT_STATS_DATASTORE_UPGRADE_NOT_NEEDED_jfieldId;
        static nint TORDAVEX_UT_STATS_DATASTORE_UPGRADE_WRONG_STATE_jfieldId;
        static nint TORDAVEX_UT_STATS_DEVICE_ID_MISSING_jfieldId;
        static nint TORDAVEX_UT_STATS_END_SESSION_NOT_ALLOWED_jfieldId;
        static nint TORDAVEX_UT_STATS_EVENT_THROTTLED_jfieldId;
        static nint TORDAVEX_UT_STATS_EXPORT_HANDLER_MISSING_jfieldId;
        static nint TORDAVEX_UT_STATS_EXPORT_NOT_ALLOWED_jfieldId;
        static nint TORDAVEX_UT_STATS_FILEPATH_IS_NULL_jfieldId;
        static nint TORDAVEX_UT_STATS_INIT_NOT_ALLOWED_jfieldId;
        static nint TORDAVEX_UT_STATS_INVALID_JSON_jfieldId;
        static nint TORDAVEX_UT_STATS_INVALID_STATE_TRANSITION_jfieldId;
        static nint TORDAVEX_UT_STATS_LOG_SESSION_EVENT_NOT_ALLOWED_jfieldId;
        static nint TORDAVEX_UT_STATS_NOTHING_TO_EXPORT_jfieldId;
        static nint TORDAVEX_UT_STATS_NOTHING_TO_PURGE_jfieldId;
        static nint TORDAVEX_UT_STATS_NO_SESSION_BEGUN_jfieldId;
        static nint TORDAVEX_UT_STATS_PURGE_NOT_ALLOWED_jfieldId;
        static nint TORDAVEX_UT_STATS_RECORDING_NOT_OFF_jfieldId;
        static nint TORDAVEX_UT_STATS_RECORDING_NOT_ON_jfieldId;
        static nint TORDAVEX_UT_STATS_RECORD_AND_WRITING_NOT_ALLOWED_jfieldId;
        static nint TORDAVEX_UT_STATS_RECORD_NOT_ALLOWED_jfieldId;
        static nint TORDAVEX_UT_STATS_SESSION_ALREADY_BEGUN_jfieldId;
        static nint TORDAVEX_UT_STATS_STATE_BUSY_jfieldId;
        static nint TORDAVEX_UT_STATS_UNINITIALIZED_jfieldId;
        static nint TORDAVEX_UT_STATS_WRITING_NOT_ALLOWED_jfieldId;

        internal static IntPtr java_class_handle;

        /// <summary>
        /// Each constant getter caches only the JNI field ID. The enum value itself is fetched from
        /// Java again on every call, so callers that read a constant in a loop pay one JNI field
        /// read and one managed wrapper lookup each time.
        /// </summary>
        [Register ("TORDAVEX_BC_BUSY")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexBcBusy {
            get {
                // A zero ID means the field has not been looked up yet. After the first successful
                // lookup the ID is reused for the life of the process, because a JNI field ID
                // stays valid while the class stays loaded. If two threads race here, both look up
                // and store the same ID.
                if (TORDAVEX_BC_BUSY_jfieldId == IntPtr.Zero)
                    TORDAVEX_BC_BUSY_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_BC_BUSY", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                // GetStaticObjectField returns a JNI local reference. It is valid only on this
                // thread and only until control returns to Java, so it is wrapped at once rather
                // than stored.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_BC_BUSY_jfieldId);
                // TransferLocalRef passes ownership of the local reference to GetObject, which
                // disposes of it after resolving the managed wrapper. The handle must not be
                // deleted or reused after this call. Enum constants are singletons on the Java
                // side, so repeated calls return wrappers for the same Java object.
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy-lookup pattern as TordavexBcBusy. Only the field name passed to GetStaticFieldID
        /// differs.
        /// </summary>
        [Register ("TORDAVEX_BC_IMAGE_BUFFERED")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexBcImageBuffered {
            get {
                if (TORDAVEX_BC_IMAGE_BUFFERED_jfieldId == IntPtr.Zero)
                    TORDAVEX_BC_IMAGE_BUFFERED_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_BC_IMAGE_BUFFERED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_BC_IMAGE_BUFFERED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy-lookup pattern. The Register name must stay equal to the Java constant name so
        /// that the binding maps this property to that field.
        /// </summary>
        [Register ("TORDAVEX_BC_INVALID_IMAGE")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexBcInvalidImage {
            get {
                if (TORDAVEX_BC_INVALID_IMAGE_jfieldId == IntPtr.Zero)
                    TORDAVEX_BC_INVALID_IMAGE_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_BC_INVALID_IMAGE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_BC_INVALID_IMAGE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy-lookup pattern. The field ID is cached, and the value is read fresh on each
        /// call.
        /// </summary>
        [Register ("TORDAVEX_BC_NO_BARCODE_FOUND")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexBcNoBarcodeFound {
            get {
                if (TORDAVEX_BC_NO_BARCODE_FOUND_jfieldId == IntPtr.Zero)
                    TORDAVEX_BC_NO_BARCODE_FOUND_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_BC_NO_BARCODE_FOUND", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_BC_NO_BARCODE_FOUND_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy-lookup pattern. The local reference from the field read is handed to GetObject
        /// and not kept.
        /// </summary>
        [Register ("TORDAVEX_BC_NO_REPRESENTATION")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexBcNoRepresentation {
            get {
                if (TORDAVEX_BC_NO_REPRESENTATION_jfieldId == IntPtr.Zero)
                    TORDAVEX_BC_NO_REPRESENTATION_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_BC_NO_REPRESENTATION", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_BC_NO_REPRESENTATION_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy-lookup pattern as the other barcode constants.
        /// </summary>
        [Register ("TORDAVEX_BC_UNKNOWN")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexBcUnknown {
            get {
                if (TORDAVEX_BC_UNKNOWN_jfieldId == IntPtr.Zero)
                    TORDAVEX_BC_UNKNOWN_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_BC_UNKNOWN", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_BC_UNKNOWN_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy-lookup pattern. Renaming the C# property is harmless, but renaming the string
        /// arguments breaks the field lookup.
        /// </summary>
        [Register ("TORDAVEX_BC_UNSUPPORTED_REGION")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexBcUnsupportedRegion {
            get {
                if (TORDAVEX_BC_UNSUPPORTED_REGION_jfieldId == IntPtr.Zero)
                    TORDAVEX_BC_UNSUPPORTED_REGION_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_BC_UNSUPPORTED_REGION", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_BC_UNSUPPORTED_REGION_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Classification constants follow the same pattern. Each getter has its own cached ID, so
        /// a failed lookup for one constant does not affect the others.
        /// </summary>
        [Register ("TORDAVEX_CL_CLASSIFICATION_CONFIDENCE_LOW")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexClClassificationConfidenceLow {
            get {
                if (TORDAVEX_CL_CLASSIFICATION_CONFIDENCE_LOW_jfieldId == IntPtr.Zero)
                    TORDAVEX_CL_CLASSIFICATION_CONFIDENCE_LOW_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_CL_CLASSIFICATION_CONFIDENCE_LOW", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_CL_CLASSIFICATION_CONFIDENCE_LOW_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy-lookup pattern.
        /// </summary>
        [Register ("TORDAVEX_CL_CLASSIFIER_BUSY")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexClClassifierBusy {
            get {
                if (TORDAVEX_CL_CLASSIFIER_BUSY_jfieldId == IntPtr.Zero)
                    TORDAVEX_CL_CLASSIFIER_BUSY_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_CL_CLASSIFIER_BUSY", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_CL_CLASSIFIER_BUSY_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy-lookup pattern.
        /// </summary>
        [Register ("TORDAVEX_CL_CLASSIFIER_NOT_INITIALIZED")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexClClassifierNotInitialized {
            get {
                if (TORDAVEX_CL_CLASSIFIER_NOT_INITIALIZED_jfieldId == IntPtr.Zero)
                    TORDAVEX_CL_CLASSIFIER_NOT_INITIALIZED_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_CL_CLASSIFIER_NOT_INITIALIZED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_CL_CLASSIFIER_NOT_INITIALIZED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy-lookup pattern. A zero ID triggers the lookup, and any other value is reused
        /// as is.
        /// </summary>
        [Register ("TORDAVEX_CL_CONFIG_NOT_LOADED")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexClConfigNotLoaded {
            get {
                if (TORDAVEX_CL_CONFIG_NOT_LOADED_jfieldId == IntPtr.Zero)
                    TORDAVEX_CL_CONFIG_NOT_LOADED_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_CL_CONFIG_NOT_LOADED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_CL_CONFIG_NOT_LOADED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr id_getErr;
        static IntPtr id_getErrCause;
        static IntPtr id_setErrCause_Ljava_lang_String_;
        static IntPtr id_getErrDesc;
        static IntPtr id_getErrMsg;
        static IntPtr id_valueOf_Ljava_lang_String_;
        static IntPtr id_values;
    }
}
