/*
 * Exposes each constant of a Java enum of result codes to managed code as a static ErrorInfo
 * property, together with the enum's instance getters and its static valueOf and values methods.
 * Every constant getter takes the same path: it resolves the Java class through class_ref, looks
 * up its own static field ID once and keeps it in a per-constant nint slot, reads the field to get
 * a local reference, and hands that reference to GetObject, which wraps it and takes ownership.
 * The instance members Err, ErrCause, ErrDesc and ErrMsg call into the Java object behind Handle
 * through method IDs cached in the id_ fields in the same way. The class is spread over several
 * partial declarations in one namespace, so they all share the same ID slots, the same cached
 * class handle and the same method ID caches. No call order is needed: whichever member is used
 * first loads the class, and each slot fills on its own first use.
 */
using System;
using Android.Runtime;
using System.Text;
using Java.Interop;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Error {
    [global::Android.Runtime.RegisterAttribute("com/galtarix/tordavex/kut/utilities/error/ErrorInfo", DoNotGenerateAcw = true)]
    public sealed partial class ErrorInfo : global::Java.Lang.Enum {
        /// <summary>
        /// Each nint from here down caches the JNI field ID of one static field of the Java enum,
        /// named after that field with a _jfieldId suffix. Zero means the ID has not been looked up
        /// yet; the matching getter fills the slot on its first read and reuses it afterwards. The
        /// slots from here carry the TORDAVEX_BC_ segment in their names.
        /// </summary>
        static nint TORDAVEX_BC_BUSY_jfieldId;
        static nint TORDAVEX_BC_IMAGE_BUFFERED_jfieldId;
        static nint TORDAVEX_BC_INVALID_IMAGE_jfieldId;
        static nint TORDAVEX_BC_NO_BARCODE_FOUND_jfieldId;
        static nint TORDAVEX_BC_NO_REPRESENTATION_jfieldId;
        static nint TORDAVEX_BC_UNKNOWN_jfieldId;
        static nint TORDAVEX_BC_UNSUPPORTED_REGION_jfieldId;
        /// <summary>
        /// Slots for the constants whose names carry TORDAVEX_CL_. Like every slot here, each is
        /// written only by its own getter, so a read of one constant never resolves or changes
        /// another constant's ID.
        /// </summary>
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
        /// <summary>
        /// Slots for the TORDAVEX_ED_ constants, the largest group. The slot names mirror the Java
        /// names letter for letter, which is how each getter finds the slot that belongs to its
        /// literal.
        /// </summary>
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
        /// <summary>
        /// Slots for the TORDAVEX_EV_ constants. These are plain statics with no lock around them;
        /// each getter reads and writes its own slot without synchronisation.
        /// </summary>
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
        /// <summary>
        /// Slots for the TORDAVEX_GN_ constants. They start at zero when the managed class is
        /// initialised, before any Java lookup has run.
        /// </summary>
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
        /// <summary>
        /// Slots for the TORDAVEX_IP_ constants; several share their tails with EV or BC names but
        /// are kept as separate slots because they belong to separate Java fields.
        /// </summary>
        static nint TORDAVEX_IP_FILE_AND_BUFFERED_REPRESENTATION_jfieldId;
        static nint TORDAVEX_IP_LICENSE_ALREADY_SET_jfieldId;
        static nint TORDAVEX_IP_LICENSE_EXPIRED_jfieldId;
        static nint TORDAVEX_IP_LICENSE_INVALID_jfieldId;
        static nint TORDAVEX_IP_NO_PROFILE_jfieldId;
        static nint TORDAVEX_IP_NO_REPRESENTATION_jfieldId;
        /// <summary>
        /// Slots for the TORDAVEX_LO_ constants, the second largest group. Each is filled the first
        /// time its property is read and then kept for the rest of the process.
        /// </summary>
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
        /// <summary>
        /// The single slot whose group segment is OCR; it is bound no differently from the
        /// two-letter groups.
        /// </summary>
        static nint TORDAVEX_OCR_INVALID_BITMAP_SIZE_jfieldId;
        /// <summary>
        /// Slot for TORDAVEX_SUCCESS, cached and filled exactly like the slots for error constants.
        /// </summary>
        static nint TORDAVEX_SUCCESS_jfieldId;
        /// <summary>
        /// Slots for the TORDAVEX_UI_ constants; they are declared in the same order as the getters
        /// further down.
        /// </summary>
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
        /// <summary>
        /// Slots for the TORDAVEX_UT_ constants, which include the LICENSE_, LICENSING_ and STATS_
        /// names; the last slot in the list is the last getter in the class.
        /// </summary>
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

        /// <summary>
        /// Holds the global JNI reference to the Java class once class_ref has resolved it.
        /// FindClass takes this field by ref, fills it on the first call and returns it on later
        /// calls; nothing else in the class writes it, and every field and method lookup here goes
        /// through the handle it holds.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Reads the Java enum constant TORDAVEX_BC_BUSY. The Register attribute ties this property
        /// to that Java field name for the binding runtime, and the string passed to
        /// GetStaticFieldID below must spell the same name, case included, or the lookup fails at
        /// first read.
        /// </summary>
        [Register ("TORDAVEX_BC_BUSY")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexBcBusy {
            get {
                // A zero slot means this field has not been resolved yet. The first read pays for
                // a lookup by name and type descriptor; every later read goes straight to
                // GetStaticObjectField with the cached ID. The check has to come first, because a
                // zero field ID cannot be passed to GetStaticObjectField.
                if (TORDAVEX_BC_BUSY_jfieldId == IntPtr.Zero)
                    TORDAVEX_BC_BUSY_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_BC_BUSY", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                // GetStaticObjectField returns a JNI local reference to the constant. Such a
                // reference belongs to the calling thread and stays live until it is deleted, so
                // it must not be stored past this getter.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_BC_BUSY_jfieldId);
                // TransferLocalRef hands the local reference to GetObject, which wraps it in an
                // ErrorInfo and releases the local reference itself, so no DeleteLocalRef is
                // needed here. A zero handle, which a null Java field would give, makes GetObject
                // return null.
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy-lookup pattern as TordavexBcBusy. Only the field name passed to GetStaticFieldID
        /// differs.
        /// </summary>
        [Register ("TORDAVEX_BC_IMAGE_BUFFERED")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexBcImageBuffered {
            // The descriptor argument, an L-prefixed slash-separated class name ending in a
            // semicolon, is the JNI form of the field's type. If it did not match the declared
            // type of TORDAVEX_BC_IMAGE_BUFFERED, the lookup would fail even with the right name,
            // so it is the same string in every getter.
            get {
                if (TORDAVEX_BC_IMAGE_BUFFERED_jfieldId == IntPtr.Zero)
                    TORDAVEX_BC_IMAGE_BUFFERED_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_BC_IMAGE_BUFFERED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_BC_IMAGE_BUFFERED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// TORDAVEX_BC_INVALID_IMAGE has its own slot. If GetStaticFieldID fails, it throws before
        /// the assignment runs, so the slot stays zero and the next read retries the lookup instead
        /// of using a bad ID.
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
        /// Java enum constants are single instances, so every read of TORDAVEX_BC_NO_BARCODE_FOUND
        /// reaches the same Java object. Equals defers to Java equality, which for enum constants
        /// is identity, so it gives a reliable comparison between wrappers for this constant.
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
        /// TORDAVEX_BC_NO_REPRESENTATION and TORDAVEX_IP_NO_REPRESENTATION share a suffix but are
        /// separate static fields with separate slots; resolving one never fills the other, and the
        /// two constants never compare equal.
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
        /// The string TORDAVEX_BC_UNKNOWN is also the name Java's enum name() reports for this
        /// constant, since a Java enum constant's field name is its name. ValueOf with that string
        /// therefore yields the same constant this getter reads.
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
        /// Each access makes at most two JNI calls: one for the ID on first use and one for the
        /// field read. Code that checks a result in a tight loop can read
        /// TordavexBcUnsupportedRegion once and keep it, because an enum constant field does not
        /// change.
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
        /// class_ref is evaluated on every read of TORDAVEX_CL_CLASSIFICATION_CONFIDENCE_LOW, but
        /// FindClass returns the cached global class reference after its first call, so only the
        /// first access anywhere in this class actually loads and resolves the Java class.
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
        /// Two threads reading TORDAVEX_CL_CLASSIFIER_BUSY for the first time may both run the
        /// lookup. A field ID stays fixed for a loaded class, so both write the same value and the
        /// second write leaves the slot as it was.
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
        /// The returned wrapper holds its own reference to the Java constant; its Err, ErrMsg,
        /// ErrDesc and ErrCause properties fetch data from that object through the method IDs
        /// cached at the end of the class, not through anything this getter stores.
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
        /// Last constant resolved in this declaration of the class. The method ID slots declared
        /// right after it serve the instance getters and the static ValueOf and Values methods at
        /// the end of the class.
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

        /// <summary>
        /// Method ID caches for getErr, getErrCause, setErrCause, getErrDesc, getErrMsg, valueOf
        /// and values. Like the field slots, each starts at zero and is filled by its own member on
        /// first call; the names of the ones that take a parameter carry its JNI type.
        /// </summary>
        static IntPtr id_getErr;
        static IntPtr id_getErrCause;
        static IntPtr id_setErrCause_Ljava_lang_String_;
        static IntPtr id_getErrDesc;
        static IntPtr id_getErrMsg;
        static IntPtr id_valueOf_Ljava_lang_String_;
        static IntPtr id_values;
    }
}

namespace Com.Galtarix.Tordavex.Kut.Utilities.Error
{
    
    
    public sealed partial class ErrorInfo : global::Java.Lang.Enum
    {
        
        /// <summary>
        /// The getter does no validation of its own: whatever the static field holds is what the
        /// caller gets, wrapped as ErrorInfo. For TORDAVEX_CL_CONFIG_NULL, as for every constant
        /// here, only the field ID is cached, and the field itself is read again on each access.
        /// </summary>
        [Register("TORDAVEX_CL_CONFIG_NULL")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexClConfigNull
        {
            get
            {
                if ((TORDAVEX_CL_CONFIG_NULL_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_CL_CONFIG_NULL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_CL_CONFIG_NULL", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_CL_CONFIG_NULL_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// This follows the same cached field ID and fresh local reference pattern as
        /// TordavexClConfigNull. Only the field name and the ID slot differ.
        /// </summary>
        [Register("TORDAVEX_CL_ENCRYPTED_BARCODE_STRING")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexClEncryptedBarcodeString
        {
            get
            {
                if ((TORDAVEX_CL_ENCRYPTED_BARCODE_STRING_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_CL_ENCRYPTED_BARCODE_STRING_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_CL_ENCRYPTED_BARCODE_STRING", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                // The read passes class_ref again rather than a stored copy, because JNI static
                // field access takes the declaring class along with the field ID; class_ref is
                // cheap after its first call.
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_CL_ENCRYPTED_BARCODE_STRING_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// TORDAVEX_CL_INVALID_BARCODE_STRING differs from TORDAVEX_CL_ENCRYPTED_BARCODE_STRING
        /// only in its middle word. Each string is a separate lookup key, so copying a neighbouring
        /// block means changing the slot, the name literal and the Register text together.
        /// </summary>
        [Register("TORDAVEX_CL_INVALID_BARCODE_STRING")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexClInvalidBarcodeString
        {
            get
            {
                if ((TORDAVEX_CL_INVALID_BARCODE_STRING_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_CL_INVALID_BARCODE_STRING_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_CL_INVALID_BARCODE_STRING", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_CL_INVALID_BARCODE_STRING_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Because the property is static, no ErrorInfo instance is needed to reach
        /// TORDAVEX_CL_INVALID_IMAGE_SUPPLIED; the Java class is resolved through class_ref on
        /// demand, the first time any member of this class needs it.
        /// </summary>
        [Register("TORDAVEX_CL_INVALID_IMAGE_SUPPLIED")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexClInvalidImageSupplied
        {
            get
            {
                if ((TORDAVEX_CL_INVALID_IMAGE_SUPPLIED_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_CL_INVALID_IMAGE_SUPPLIED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_CL_INVALID_IMAGE_SUPPLIED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_CL_INVALID_IMAGE_SUPPLIED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// The result for TORDAVEX_CL_LISTENER_NULL is not cached on the managed side; only the
        /// field ID is. Each read asks Java for the field value and wraps it, which is why repeated
        /// reads each cost a JNI call.
        /// </summary>
        [Register("TORDAVEX_CL_LISTENER_NULL")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexClListenerNull
        {
            get
            {
                if ((TORDAVEX_CL_LISTENER_NULL_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_CL_LISTENER_NULL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_CL_LISTENER_NULL", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_CL_LISTENER_NULL_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Both the field name and the type descriptor for TORDAVEX_CL_MAX_NUM_RESULTS_INVALID are
        /// string literals, so a rename of the Java field shows up as a failed lookup at first
        /// access rather than at build time.
        /// </summary>
        [Register("TORDAVEX_CL_MAX_NUM_RESULTS_INVALID")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexClMaxNumResultsInvalid
        {
            get
            {
                if ((TORDAVEX_CL_MAX_NUM_RESULTS_INVALID_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_CL_MAX_NUM_RESULTS_INVALID_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_CL_MAX_NUM_RESULTS_INVALID", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_CL_MAX_NUM_RESULTS_INVALID_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// TordavexClModelNotLoaded is the Java name with underscores removed and each
        /// underscore-separated word capitalised; every property name in this class maps to its
        /// Register string the same way, which makes the Java name easy to recover from the managed
        /// one.
        /// </summary>
        [Register("TORDAVEX_CL_MODEL_NOT_LOADED")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexClModelNotLoaded
        {
            get
            {
                if ((TORDAVEX_CL_MODEL_NOT_LOADED_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_CL_MODEL_NOT_LOADED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_CL_MODEL_NOT_LOADED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_CL_MODEL_NOT_LOADED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// This constant is distinct from TordavexClModelNotLoaded. Each one is a separate Java field
        /// with its own cached ID.
        /// </summary>
        [Register("TORDAVEX_CL_MODEL_NULL")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexClModelNull
        {
            get
            {
                if ((TORDAVEX_CL_MODEL_NULL_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_CL_MODEL_NULL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_CL_MODEL_NULL", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                // A JNI local reference such as __ret lives only in the current native frame.
                // Passing it straight to GetObject, which deletes it, keeps the count of live
                // local references from growing when many constants are read in one call.
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_CL_MODEL_NULL_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// If the Java field TORDAVEX_CL_NO_IMAGE_SUPPLIED ever held null, GetStaticObjectField
        /// would return a zero handle and this getter would return null rather than throwing.
        /// </summary>
        [Register("TORDAVEX_CL_NO_IMAGE_SUPPLIED")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexClNoImageSupplied
        {
            get
            {
                if ((TORDAVEX_CL_NO_IMAGE_SUPPLIED_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_CL_NO_IMAGE_SUPPLIED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_CL_NO_IMAGE_SUPPLIED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_CL_NO_IMAGE_SUPPLIED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Constants whose names begin with TORDAVEX_ED_ are bound in the same way as the TORDAVEX_CL_ ones.
        /// The prefix plays no part in the lookup.
        /// </summary>
        [Register("TORDAVEX_ED_ALREADY_BUFFERED")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdAlreadyBuffered
        {
            get
            {
                // The slot TORDAVEX_ED_ALREADY_BUFFERED_jfieldId is written only here; before this
                // getter first runs it reads zero, never an ID belonging to some other field.
                if ((TORDAVEX_ED_ALREADY_BUFFERED_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_ED_ALREADY_BUFFERED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_ED_ALREADY_BUFFERED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_ED_ALREADY_BUFFERED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// TORDAVEX_ED_ALREADY_CLEAR and TORDAVEX_ED_BUFFER_ALREADY_CLEARED are separate Java fields, and
        /// each keeps its own ID.
        /// </summary>
        [Register("TORDAVEX_ED_ALREADY_CLEAR")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdAlreadyClear
        {
            get
            {
                if ((TORDAVEX_ED_ALREADY_CLEAR_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_ED_ALREADY_CLEAR_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_ED_ALREADY_CLEAR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                // For a Java enum, the static field already holds the single instance created when
                // the Java class was initialised, so this read returns that instance and never a
                // new one.
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_ED_ALREADY_CLEAR_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// TORDAVEX_ED_ALTERNATE_FILEIO_ENGINE keeps FILEIO as one word, so the property is
        /// TordavexEdAlternateFileioEngine; searching for the Java name or the managed name must
        /// use that spelling exactly.
        /// </summary>
        [Register("TORDAVEX_ED_ALTERNATE_FILEIO_ENGINE")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdAlternateFileioEngine
        {
            get
            {
                if ((TORDAVEX_ED_ALTERNATE_FILEIO_ENGINE_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_ED_ALTERNATE_FILEIO_ENGINE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_ED_ALTERNATE_FILEIO_ENGINE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_ED_ALTERNATE_FILEIO_ENGINE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Wraps TORDAVEX_ED_BITMAP_DIMENSIONS_IMMUTABLE. The int that getErr returns for this
        /// constant is read through the Err property of the result, not by anything in this getter.
        /// </summary>
        [Register("TORDAVEX_ED_BITMAP_DIMENSIONS_IMMUTABLE")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdBitmapDimensionsImmutable
        {
            get
            {
                if ((TORDAVEX_ED_BITMAP_DIMENSIONS_IMMUTABLE_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_ED_BITMAP_DIMENSIONS_IMMUTABLE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_ED_BITMAP_DIMENSIONS_IMMUTABLE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_ED_BITMAP_DIMENSIONS_IMMUTABLE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// TORDAVEX_ED_BITMAP_DIMENSIONS_NO_UPSCALE is a separate field from the IMMUTABLE one
        /// above even though both share the BITMAP_DIMENSIONS stem; each getter touches only its
        /// own slot.
        /// </summary>
        [Register("TORDAVEX_ED_BITMAP_DIMENSIONS_NO_UPSCALE")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdBitmapDimensionsNoUpscale
        {
            get
            {
                if ((TORDAVEX_ED_BITMAP_DIMENSIONS_NO_UPSCALE_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_ED_BITMAP_DIMENSIONS_NO_UPSCALE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_ED_BITMAP_DIMENSIONS_NO_UPSCALE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_ED_BITMAP_DIMENSIONS_NO_UPSCALE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// The lookup for TORDAVEX_ED_BITMAP_READ_FROM_FILE_FAILED happens on first access, not
        /// when the managed class loads, so a field absent on the Java side only shows up when this
        /// property is read.
        /// </summary>
        [Register("TORDAVEX_ED_BITMAP_READ_FROM_FILE_FAILED")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdBitmapReadFromFileFailed
        {
            get
            {
                if ((TORDAVEX_ED_BITMAP_READ_FROM_FILE_FAILED_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_ED_BITMAP_READ_FROM_FILE_FAILED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_ED_BITMAP_READ_FROM_FILE_FAILED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_ED_BITMAP_READ_FROM_FILE_FAILED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Reading this property runs no file operation; it only fetches the Java constant named
        /// TORDAVEX_ED_BITMAP_WRITE_TO_FILE_FAILED and wraps it.
        /// </summary>
        [Register("TORDAVEX_ED_BITMAP_WRITE_TO_FILE_FAILED")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdBitmapWriteToFileFailed
        {
            get
            {
                if ((TORDAVEX_ED_BITMAP_WRITE_TO_FILE_FAILED_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_ED_BITMAP_WRITE_TO_FILE_FAILED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_ED_BITMAP_WRITE_TO_FILE_FAILED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_ED_BITMAP_WRITE_TO_FILE_FAILED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// TORDAVEX_ED_BUFFER is a prefix of several other field names, but JNI matches names exactly,
        /// so there is no overlap in the lookup.
        /// </summary>
        [Register("TORDAVEX_ED_BUFFER")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdBuffer
        {
            get
            {
                if ((TORDAVEX_ED_BUFFER_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_ED_BUFFER_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_ED_BUFFER", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_ED_BUFFER_jfieldId);
                // GetObject picks the wrapper type from its generic argument and, when no managed
                // peer exists for the Java object yet, builds one through the internal constructor
                // that takes a handle and an ownership flag.
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// TORDAVEX_ED_BUFFERED_READ_FAILED_jfieldId is a static shared by all threads and by every
        /// partial declaration of this class; it is declared with the other slots at the top.
        /// </summary>
        [Register("TORDAVEX_ED_BUFFERED_READ_FAILED")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdBufferedReadFailed
        {
            get
            {
                if ((TORDAVEX_ED_BUFFERED_READ_FAILED_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_ED_BUFFERED_READ_FAILED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_ED_BUFFERED_READ_FAILED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_ED_BUFFERED_READ_FAILED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Keep this distinct from TordavexEdAlreadyClear. Each is a separate Java field.
        /// </summary>
        [Register("TORDAVEX_ED_BUFFER_ALREADY_CLEARED")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdBufferAlreadyCleared
        {
            get
            {
                // The check compares with System.IntPtr.Zero, the same value as the IntPtr.Zero
                // used in other declarations; the slot's nint type and IntPtr have the same size
                // and representation.
                if ((TORDAVEX_ED_BUFFER_ALREADY_CLEARED_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_ED_BUFFER_ALREADY_CLEARED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_ED_BUFFER_ALREADY_CLEARED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_ED_BUFFER_ALREADY_CLEARED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// TORDAVEX_ED_BUFFER_EXISTS and TORDAVEX_ED_FILE_EXISTS are distinct constants; a check
        /// for one will not match the other, since equality between enum constants is by identity.
        /// </summary>
        [Register("TORDAVEX_ED_BUFFER_EXISTS")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdBufferExists
        {
            get
            {
                if ((TORDAVEX_ED_BUFFER_EXISTS_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_ED_BUFFER_EXISTS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_ED_BUFFER_EXISTS", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_ED_BUFFER_EXISTS_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Nothing is deleted by this getter; it only returns the constant named
        /// TORDAVEX_ED_DELETE_BUFFERED_FILE, resolving its field ID on first use.
        /// </summary>
        [Register("TORDAVEX_ED_DELETE_BUFFERED_FILE")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdDeleteBufferedFile
        {
            get
            {
                if ((TORDAVEX_ED_DELETE_BUFFERED_FILE_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_ED_DELETE_BUFFERED_FILE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_ED_DELETE_BUFFERED_FILE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_ED_DELETE_BUFFERED_FILE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// TORDAVEX_ED_FILEPATH becomes TordavexEdFilepath with a lowercase p, because the Java
        /// name has no underscore inside FILEPATH.
        /// </summary>
        [Register("TORDAVEX_ED_FILEPATH")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdFilepath
        {
            get
            {
                if ((TORDAVEX_ED_FILEPATH_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_ED_FILEPATH_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_ED_FILEPATH", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_ED_FILEPATH_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Once the slot for TORDAVEX_ED_FILE_EXISTS holds an ID, each read is one JNI field fetch
        /// plus the peer lookup and wrapping in GetObject.
        /// </summary>
        [Register("TORDAVEX_ED_FILE_EXISTS")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdFileExists
        {
            get
            {
                if ((TORDAVEX_ED_FILE_EXISTS_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_ED_FILE_EXISTS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_ED_FILE_EXISTS", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_ED_FILE_EXISTS_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Reads TORDAVEX_ED_FILE_NOT_DELETABLE with no arguments and no effect beyond filling its
        /// ID slot once.
        /// </summary>
        [Register("TORDAVEX_ED_FILE_NOT_DELETABLE")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdFileNotDeletable
        {
            get
            {
                if ((TORDAVEX_ED_FILE_NOT_DELETABLE_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_ED_FILE_NOT_DELETABLE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_ED_FILE_NOT_DELETABLE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_ED_FILE_NOT_DELETABLE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// The TORDAVEX_ED_FILE_RESTRICTION_ constants are separate fields. Each is looked up
        /// independently.
        /// </summary>
        [Register("TORDAVEX_ED_FILE_RESTRICTION_BITDEPTH")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdFileRestrictionBitdepth
        {
            get
            {
                // The three FILE_RESTRICTION names differ only in their last word. A literal that
                // named another real field would resolve without error and return the wrong
                // constant, so the literal, the slot and the Register string must all agree.
                if ((TORDAVEX_ED_FILE_RESTRICTION_BITDEPTH_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_ED_FILE_RESTRICTION_BITDEPTH_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_ED_FILE_RESTRICTION_BITDEPTH", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_ED_FILE_RESTRICTION_BITDEPTH_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// TORDAVEX_ED_FILE_RESTRICTION_DPI is separate from TORDAVEX_ED_INVALID_DPI and
        /// TORDAVEX_EV_BAD_DPI; all three carry DPI in the name, yet each resolves to its own field
        /// and slot.
        /// </summary>
        [Register("TORDAVEX_ED_FILE_RESTRICTION_DPI")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdFileRestrictionDpi
        {
            get
            {
                if ((TORDAVEX_ED_FILE_RESTRICTION_DPI_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_ED_FILE_RESTRICTION_DPI_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_ED_FILE_RESTRICTION_DPI", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_ED_FILE_RESTRICTION_DPI_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// TORDAVEX_ED_FILE_RESTRICTION_MIMETYPE is one of several MIME-related constants,
        /// alongside TORDAVEX_ED_MIMETYPE, TORDAVEX_ED_MIMETYPE_MISMATCH and
        /// TORDAVEX_ED_UNRECOGNIZED_MIME_TYPE; each getter returns only its own.
        /// </summary>
        [Register("TORDAVEX_ED_FILE_RESTRICTION_MIMETYPE")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdFileRestrictionMimetype
        {
            get
            {
                if ((TORDAVEX_ED_FILE_RESTRICTION_MIMETYPE_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_ED_FILE_RESTRICTION_MIMETYPE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_ED_FILE_RESTRICTION_MIMETYPE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_ED_FILE_RESTRICTION_MIMETYPE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Like every getter here, this one for TORDAVEX_ED_FILE_STILL_REMAINS can throw a Java
        /// exception on first use if the class or field cannot be resolved, and otherwise returns
        /// the constant.
        /// </summary>
        [Register("TORDAVEX_ED_FILE_STILL_REMAINS")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdFileStillRemains
        {
            get
            {
                if ((TORDAVEX_ED_FILE_STILL_REMAINS_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_ED_FILE_STILL_REMAINS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_ED_FILE_STILL_REMAINS", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_ED_FILE_STILL_REMAINS_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// IMAGELEAK has no underscore in the Java name, so the managed name is
        /// TordavexEdImageleak; the lookup uses the Java spelling unchanged.
        /// </summary>
        [Register("TORDAVEX_ED_IMAGELEAK")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdImageleak
        {
            get
            {
                if ((TORDAVEX_ED_IMAGELEAK_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_ED_IMAGELEAK_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_ED_IMAGELEAK", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_ED_IMAGELEAK_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// TORDAVEX_ED_IMAGE_FILE_DIMENSIONS_ERROR ends in ERROR where most ED names do not; the
        /// suffix is part of the Java field name and must stay in the literal.
        /// </summary>
        [Register("TORDAVEX_ED_IMAGE_FILE_DIMENSIONS_ERROR")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdImageFileDimensionsError
        {
            get
            {
                if ((TORDAVEX_ED_IMAGE_FILE_DIMENSIONS_ERROR_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_ED_IMAGE_FILE_DIMENSIONS_ERROR_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_ED_IMAGE_FILE_DIMENSIONS_ERROR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_ED_IMAGE_FILE_DIMENSIONS_ERROR_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// TORDAVEX_ED_IMAGE_INVALID_SCALING_FACTOR and TORDAVEX_UI_SCALING_FACTOR both mention
        /// scaling but are separate enum constants with their own slots.
        /// </summary>
        [Register("TORDAVEX_ED_IMAGE_INVALID_SCALING_FACTOR")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdImageInvalidScalingFactor
        {
            get
            {
                if ((TORDAVEX_ED_IMAGE_INVALID_SCALING_FACTOR_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_ED_IMAGE_INVALID_SCALING_FACTOR_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_ED_IMAGE_INVALID_SCALING_FACTOR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_ED_IMAGE_INVALID_SCALING_FACTOR_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Reading TORDAVEX_ED_IMAGE_IS_SCALED touches no image; it yields the enum constant, which
        /// a result can be compared with through Equals.
        /// </summary>
        [Register("TORDAVEX_ED_IMAGE_IS_SCALED")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdImageIsScaled
        {
            get
            {
                if ((TORDAVEX_ED_IMAGE_IS_SCALED_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_ED_IMAGE_IS_SCALED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_ED_IMAGE_IS_SCALED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_ED_IMAGE_IS_SCALED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// The type descriptor for TORDAVEX_ED_IMAGE_PERFECTION_PROFILE_EMPTY names the enum class
        /// itself, as for every constant, because each Java enum constant is a static field of its
        /// own enum type.
        /// </summary>
        [Register("TORDAVEX_ED_IMAGE_PERFECTION_PROFILE_EMPTY")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdImagePerfectionProfileEmpty
        {
            get
            {
                if ((TORDAVEX_ED_IMAGE_PERFECTION_PROFILE_EMPTY_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_ED_IMAGE_PERFECTION_PROFILE_EMPTY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_ED_IMAGE_PERFECTION_PROFILE_EMPTY", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_ED_IMAGE_PERFECTION_PROFILE_EMPTY_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// TORDAVEX_ED_IMAGE_WRITTEN_IS_NOT_BITONAL pairs with the NOT_GRAY constant below; the two
        /// names share all but their last word and are looked up independently.
        /// </summary>
        [Register("TORDAVEX_ED_IMAGE_WRITTEN_IS_NOT_BITONAL")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdImageWrittenIsNotBitonal
        {
            get
            {
                if ((TORDAVEX_ED_IMAGE_WRITTEN_IS_NOT_BITONAL_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_ED_IMAGE_WRITTEN_IS_NOT_BITONAL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_ED_IMAGE_WRITTEN_IS_NOT_BITONAL", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_ED_IMAGE_WRITTEN_IS_NOT_BITONAL_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Last constant of this declaration; the next one reopens the same class, so the slots
        /// declared at the top are still in scope there.
        /// </summary>
        [Register("TORDAVEX_ED_IMAGE_WRITTEN_IS_NOT_GRAY")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdImageWrittenIsNotGray
        {
            get
            {
                if ((TORDAVEX_ED_IMAGE_WRITTEN_IS_NOT_GRAY_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_ED_IMAGE_WRITTEN_IS_NOT_GRAY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_ED_IMAGE_WRITTEN_IS_NOT_GRAY", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_ED_IMAGE_WRITTEN_IS_NOT_GRAY_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}

namespace Com.Galtarix.Tordavex.Kut.Utilities.Error {
	/// <summary>
	///  The error codes that may appear when calling {@code errorName} and {@code errorStringId}.
	///  
	///  Java docs: com.galtarix.tordavex.kut.utilities.error.ErrorInfo
	/// </summary>
	public sealed partial class ErrorInfo : global::Java.Lang.Enum {
		/// <summary>
		/// <para>The DPI is invalid.</para>
		/// </summary>
		[Register ("TORDAVEX_ED_INVALID_DPI")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdInvalidDpi {
			// The slot is tested before each read; on first access GetStaticFieldID resolves
			// TORDAVEX_ED_INVALID_DPI by name and type, and the ID is kept for the rest of the
			// process.
			get {
				if (TORDAVEX_ED_INVALID_DPI_jfieldId == IntPtr.Zero)
					TORDAVEX_ED_INVALID_DPI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_ED_INVALID_DPI", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_ED_INVALID_DPI_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TORDAVEX_ED_INVALID_FOR_OBJECT_REP has a Register attribute but no summary; the binding
		/// behaves the same either way, since only the attribute and the literals drive the lookup.
		/// </summary>
		[Register ("TORDAVEX_ED_INVALID_FOR_OBJECT_REP")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdInvalidForObjectRep {
			get {
				if (TORDAVEX_ED_INVALID_FOR_OBJECT_REP_jfieldId == IntPtr.Zero)
					TORDAVEX_ED_INVALID_FOR_OBJECT_REP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_ED_INVALID_FOR_OBJECT_REP", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_ED_INVALID_FOR_OBJECT_REP_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>The ISO date and time format is invalid.</para>
		/// </summary>
		[Register ("TORDAVEX_ED_INVALID_ISO_DATE_TIME_FORMAT")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdInvalidIsoDateTimeFormat {
			// Reads TORDAVEX_ED_INVALID_ISO_DATE_TIME_FORMAT; no date is parsed here, the getter
			// only returns the constant through its cached ID.
			get {
				if (TORDAVEX_ED_INVALID_ISO_DATE_TIME_FORMAT_jfieldId == IntPtr.Zero)
					TORDAVEX_ED_INVALID_ISO_DATE_TIME_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_ED_INVALID_ISO_DATE_TIME_FORMAT", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_ED_INVALID_ISO_DATE_TIME_FORMAT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>The JPEG quality value is invalid.</para>
		/// </summary>
		[Register ("TORDAVEX_ED_INVALID_JPEG_QUALITY_VALUE")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdInvalidJpegQualityValue {
			// TORDAVEX_ED_INVALID_JPEG_QUALITY_VALUE keeps JPEG in capitals as in Java; the
			// managed name writes Jpeg, but lookups always use the Java text.
			get {
				if (TORDAVEX_ED_INVALID_JPEG_QUALITY_VALUE_jfieldId == IntPtr.Zero)
					TORDAVEX_ED_INVALID_JPEG_QUALITY_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_ED_INVALID_JPEG_QUALITY_VALUE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_ED_INVALID_JPEG_QUALITY_VALUE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>The JPG does not possess a supported bit depth.</para>
		/// </summary>
		[Register ("TORDAVEX_ED_JPEG_BITDEPTH")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdJpegBitdepth {
			// TORDAVEX_ED_JPEG_BITDEPTH is separate from TORDAVEX_ED_FILE_RESTRICTION_BITDEPTH;
			// the shared BITDEPTH ending does not link the two.
			get {
				if (TORDAVEX_ED_JPEG_BITDEPTH_jfieldId == IntPtr.Zero)
					TORDAVEX_ED_JPEG_BITDEPTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_ED_JPEG_BITDEPTH", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_ED_JPEG_BITDEPTH_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>The MIME type is invalid.</para>
		/// </summary>
		[Register ("TORDAVEX_ED_MIMETYPE")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdMimetype {
			// TORDAVEX_ED_MIMETYPE is the shortest of the MIME type names. JNI matches field names
			// exactly, so this lookup never resolves TORDAVEX_ED_MIMETYPE_MISMATCH.
			get {
				if (TORDAVEX_ED_MIMETYPE_jfieldId == IntPtr.Zero)
					TORDAVEX_ED_MIMETYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_ED_MIMETYPE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_ED_MIMETYPE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>The MIME type does not match.</para>
		/// </summary>
		[Register ("TORDAVEX_ED_MIMETYPE_MISMATCH")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdMimetypeMismatch {
			// A failed first lookup for TORDAVEX_ED_MIMETYPE_MISMATCH leaves the slot at zero, so
			// the next call repeats the lookup instead of reusing a bad ID.
			get {
				if (TORDAVEX_ED_MIMETYPE_MISMATCH_jfieldId == IntPtr.Zero)
					TORDAVEX_ED_MIMETYPE_MISMATCH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_ED_MIMETYPE_MISMATCH", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_ED_MIMETYPE_MISMATCH_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>The image was invalid.</para>
		/// </summary>
		[Register ("TORDAVEX_ED_NOIMAGE")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdNoimage {
			// TORDAVEX_ED_NOIMAGE becomes TordavexEdNoimage, since NOIMAGE is one word in Java;
			// the nearby TORDAVEX_ED_NO_BUFFERED_IMAGE is a different field.
			get {
				if (TORDAVEX_ED_NOIMAGE_jfieldId == IntPtr.Zero)
					TORDAVEX_ED_NOIMAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_ED_NOIMAGE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_ED_NOIMAGE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>The file does not exist in the file system.</para>
		/// </summary>
		[Register ("TORDAVEX_ED_NONEXISTENT_FILE")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdNonexistentFile {
			// Reading TORDAVEX_ED_NONEXISTENT_FILE checks no file system; the getter only resolves
			// and returns the constant.
			get {
				if (TORDAVEX_ED_NONEXISTENT_FILE_jfieldId == IntPtr.Zero)
					TORDAVEX_ED_NONEXISTENT_FILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_ED_NONEXISTENT_FILE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_ED_NONEXISTENT_FILE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>The file for application settings does not exist in the file system.</para>
		/// </summary>
		[Register ("TORDAVEX_ED_NONEXISTENT_LOAD_SETTINGS_FILE")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdNonexistentLoadSettingsFile {
			// TORDAVEX_ED_NONEXISTENT_LOAD_SETTINGS_FILE is read through class_ref like the
			// others; the class reference is the same for every constant, because all are static
			// fields of ErrorInfo.
			get {
				if (TORDAVEX_ED_NONEXISTENT_LOAD_SETTINGS_FILE_jfieldId == IntPtr.Zero)
					TORDAVEX_ED_NONEXISTENT_LOAD_SETTINGS_FILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_ED_NONEXISTENT_LOAD_SETTINGS_FILE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_ED_NONEXISTENT_LOAD_SETTINGS_FILE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Attempted to access an undefined OCR region type.</para>
		/// </summary>
		[Register ("TORDAVEX_ED_NONEXISTENT_OCR_REGION_TYPE")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdNonexistentOcrRegionType {
			// TORDAVEX_ED_NONEXISTENT_OCR_REGION_TYPE is distinct from
			// TORDAVEX_OCR_INVALID_BITMAP_SIZE, the one constant whose group segment is OCR; each
			// has its own slot.
			get {
				if (TORDAVEX_ED_NONEXISTENT_OCR_REGION_TYPE_jfieldId == IntPtr.Zero)
					TORDAVEX_ED_NONEXISTENT_OCR_REGION_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_ED_NONEXISTENT_OCR_REGION_TYPE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_ED_NONEXISTENT_OCR_REGION_TYPE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>No image buffer exists for this image.</para>
		/// </summary>
		[Register ("TORDAVEX_ED_NO_BUFFERED_IMAGE")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdNoBufferedImage {
			// TORDAVEX_ED_NO_BUFFERED_IMAGE and TORDAVEX_ED_BUFFER_EXISTS are separate constants;
			// a read of one never fills the other's slot.
			get {
				if (TORDAVEX_ED_NO_BUFFERED_IMAGE_jfieldId == IntPtr.Zero)
					TORDAVEX_ED_NO_BUFFERED_IMAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_ED_NO_BUFFERED_IMAGE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_ED_NO_BUFFERED_IMAGE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Not enough memory to buffer file.</para>
		/// </summary>
		[Register ("TORDAVEX_ED_NO_MEMORY_FOR_BUFFERED_FILE")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdNoMemoryForBufferedFile {
			// Reads TORDAVEX_ED_NO_MEMORY_FOR_BUFFERED_FILE. The only managed allocation here is
			// the wrapper, and only when GetObject finds no existing peer to reuse.
			get {
				if (TORDAVEX_ED_NO_MEMORY_FOR_BUFFERED_FILE_jfieldId == IntPtr.Zero)
					TORDAVEX_ED_NO_MEMORY_FOR_BUFFERED_FILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_ED_NO_MEMORY_FOR_BUFFERED_FILE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_ED_NO_MEMORY_FOR_BUFFERED_FILE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Bitmaps do not match.</para>
		/// </summary>
		[Register ("TORDAVEX_ED_OBJECT_REP_BITMAP_MISMATCH")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdObjectRepBitmapMismatch {
			// The three OBJECT_REP mismatch names differ in their middle word; each getter passes
			// its own literal, so a copy of one block must change the literal, the slot and the
			// Register string together.
			get {
				if (TORDAVEX_ED_OBJECT_REP_BITMAP_MISMATCH_jfieldId == IntPtr.Zero)
					TORDAVEX_ED_OBJECT_REP_BITMAP_MISMATCH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_ED_OBJECT_REP_BITMAP_MISMATCH", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_ED_OBJECT_REP_BITMAP_MISMATCH_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>File names do not match.</para>
		/// </summary>
		[Register ("TORDAVEX_ED_OBJECT_REP_FILE_MISMATCH")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdObjectRepFileMismatch {
			// Resolves TORDAVEX_ED_OBJECT_REP_FILE_MISMATCH once; after that each read costs one
			// static field fetch plus the wrapper lookup.
			get {
				if (TORDAVEX_ED_OBJECT_REP_FILE_MISMATCH_jfieldId == IntPtr.Zero)
					TORDAVEX_ED_OBJECT_REP_FILE_MISMATCH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_ED_OBJECT_REP_FILE_MISMATCH", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_ED_OBJECT_REP_FILE_MISMATCH_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Object representations do not match.</para>
		/// </summary>
		[Register ("TORDAVEX_ED_OBJECT_REP_MISMATCH")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdObjectRepMismatch {
			// TORDAVEX_ED_OBJECT_REP_MISMATCH has no middle word, but exact name matching keeps it
			// apart from the BITMAP and FILE variants.
			get {
				if (TORDAVEX_ED_OBJECT_REP_MISMATCH_jfieldId == IntPtr.Zero)
					TORDAVEX_ED_OBJECT_REP_MISMATCH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_ED_OBJECT_REP_MISMATCH", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_ED_OBJECT_REP_MISMATCH_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>No bitmap exists for this representation.</para>
		/// </summary>
		[Register ("TORDAVEX_ED_OBJECT_REP_NO_BITMAP")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdObjectRepNoBitmap {
			// TORDAVEX_ED_OBJECT_REP_NO_BITMAP is read the same way; its slot reads zero until
			// this getter first runs.
			get {
				if (TORDAVEX_ED_OBJECT_REP_NO_BITMAP_jfieldId == IntPtr.Zero)
					TORDAVEX_ED_OBJECT_REP_NO_BITMAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_ED_OBJECT_REP_NO_BITMAP", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_ED_OBJECT_REP_NO_BITMAP_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>The MIME type indicates an unrecognized file type.</para>
		/// </summary>
		[Register ("TORDAVEX_ED_UNRECOGNIZED_MIME_TYPE")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdUnrecognizedMimeType {
			// TORDAVEX_ED_UNRECOGNIZED_MIME_TYPE writes MIME_TYPE as two words, unlike
			// TORDAVEX_ED_MIMETYPE; the managed names follow, giving MimeType here and Mimetype
			// there.
			get {
				if (TORDAVEX_ED_UNRECOGNIZED_MIME_TYPE_jfieldId == IntPtr.Zero)
					TORDAVEX_ED_UNRECOGNIZED_MIME_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_ED_UNRECOGNIZED_MIME_TYPE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_ED_UNRECOGNIZED_MIME_TYPE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>You tried to append an encrypted file.</para>
		/// </summary>
		[Register ("TORDAVEX_EV_APPEND_ENCRYPTED")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEvAppendEncrypted {
			// First of the EV constants. They are bound exactly like the ED ones; the EV segment
			// matters only as part of the exact field name.
			get {
				if (TORDAVEX_EV_APPEND_ENCRYPTED_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_APPEND_ENCRYPTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_APPEND_ENCRYPTED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_APPEND_ENCRYPTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Appending is not supported for this file.</para>
		/// </summary>
		[Register ("TORDAVEX_EV_APPEND_TO_FILE")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEvAppendToFile {
			// TORDAVEX_EV_APPEND_TO_FILE, TORDAVEX_EV_APPEND_ENCRYPTED and
			// TORDAVEX_EV_CANNOT_APPEND are three separate fields; a match against one does not
			// match the others.
			get {
				if (TORDAVEX_EV_APPEND_TO_FILE_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_APPEND_TO_FILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_APPEND_TO_FILE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_APPEND_TO_FILE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>The channel value is invalid.</para>
		/// </summary>
		[Register ("TORDAVEX_EV_BAD_CHANNEL")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEvBadChannel {
			// Reads TORDAVEX_EV_BAD_CHANNEL. The getter returns the wrapped constant without
			// checking any channel value.
			get {
				if (TORDAVEX_EV_BAD_CHANNEL_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_BAD_CHANNEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_BAD_CHANNEL", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_BAD_CHANNEL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>The DPI is not in the valid range.</para>
		/// </summary>
		[Register ("TORDAVEX_EV_BAD_DPI")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEvBadDpi {
			// The ID in TORDAVEX_EV_BAD_DPI_jfieldId is valid only with the ErrorInfo class it was
			// resolved against, which is why every read pairs it with class_ref.
			get {
				if (TORDAVEX_EV_BAD_DPI_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_BAD_DPI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_BAD_DPI", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_BAD_DPI_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>The file format is invalid.</para>
		/// </summary>
		[Register ("TORDAVEX_EV_BAD_FILE_FORMAT")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEvBadFileFormat {
			// TORDAVEX_EV_BAD_FILE_FORMAT comes back as an ErrorInfo wrapper; its Err property
			// gives the int that the Java object's getErr returns.
			get {
				if (TORDAVEX_EV_BAD_FILE_FORMAT_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_BAD_FILE_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_BAD_FILE_FORMAT", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_BAD_FILE_FORMAT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>The line width is not in the valid range.</para>
		/// </summary>
		[Register ("TORDAVEX_EV_BAD_LINEWIDTH")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEvBadLinewidth {
			// BAD_LINEWIDTH writes LINEWIDTH as one word in Java, so the property is
			// TordavexEvBadLinewidth.
			get {
				if (TORDAVEX_EV_BAD_LINEWIDTH_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_BAD_LINEWIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_BAD_LINEWIDTH", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_BAD_LINEWIDTH_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>The image width or height is not in the valid range.</para>
		/// </summary>
		[Register ("TORDAVEX_EV_BAD_WIDTH_HEIGHT")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEvBadWidthHeight {
			// TORDAVEX_EV_BAD_WIDTH_HEIGHT is a single constant, not one each for width and
			// height; the UI group has separate TORDAVEX_UI_INVALID_WIDTH_ARGUMENT and
			// TORDAVEX_UI_INVALID_HEIGHT_ARGUMENT fields.
			get {
				if (TORDAVEX_EV_BAD_WIDTH_HEIGHT_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_BAD_WIDTH_HEIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_BAD_WIDTH_HEIGHT", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_BAD_WIDTH_HEIGHT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>The barcode driver could not be loaded.</para>
		/// </summary>
		[Register ("TORDAVEX_EV_BARCODE_DRIVER")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEvBarcodeDriver {
			// Reading TORDAVEX_EV_BARCODE_DRIVER loads nothing but the Java class, if it is not
			// loaded yet, and the constant itself.
			get {
				if (TORDAVEX_EV_BARCODE_DRIVER_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_BARCODE_DRIVER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_BARCODE_DRIVER", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_BARCODE_DRIVER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>The operation was successfully canceled.</para>
		/// </summary>
		[Register ("TORDAVEX_EV_CANCEL_OPERATION_SUCCESS")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEvCancelOperationSuccess {
			// TORDAVEX_EV_CANCEL_OPERATION_SUCCESS contains SUCCESS yet is a different field from
			// TORDAVEX_SUCCESS; a result equal to one is not equal to the other.
			get {
				if (TORDAVEX_EV_CANCEL_OPERATION_SUCCESS_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_CANCEL_OPERATION_SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_CANCEL_OPERATION_SUCCESS", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_CANCEL_OPERATION_SUCCESS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>It is not possible to append to the image data.</para>
		/// </summary>
		[Register ("TORDAVEX_EV_CANNOT_APPEND")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEvCannotAppend {
			// The first read of an unresolved slot, such as the one for TORDAVEX_EV_CANNOT_APPEND,
			// costs a name lookup in the Java class; reads after that reuse the ID.
			get {
				if (TORDAVEX_EV_CANNOT_APPEND_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_CANNOT_APPEND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_CANNOT_APPEND", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_CANNOT_APPEND_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>The passed image was created externally, and cannot be appended to.</para>
		/// </summary>
		[Register ("TORDAVEX_EV_EXTERNAL_PAGE")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEvExternalPage {
			// TORDAVEX_EV_EXTERNAL_PAGE is resolved on demand; no other getter reads or writes its
			// slot.
			get {
				if (TORDAVEX_EV_EXTERNAL_PAGE_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_EXTERNAL_PAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_EXTERNAL_PAGE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_EXTERNAL_PAGE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Unable to open the file.</para>
		/// </summary>
		[Register ("TORDAVEX_EV_FILEOPEN")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEvFileopen {
			// FILEOPEN is one word in Java, giving TordavexEvFileopen.
			get {
				if (TORDAVEX_EV_FILEOPEN_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_FILEOPEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_FILEOPEN", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_FILEOPEN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>The storage subsystem is busy with another operation.</para>
		/// </summary>
		[Register ("TORDAVEX_EV_FILE_IO_ACCESS_BUSY")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEvFileIoAccessBusy {
			// TORDAVEX_EV_FILE_IO_ACCESS_BUSY spells FILE_IO with an underscore, unlike FILEIO in
			// TORDAVEX_ED_ALTERNATE_FILEIO_ENGINE; each literal must keep its own spelling.
			get {
				if (TORDAVEX_EV_FILE_IO_ACCESS_BUSY_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_FILE_IO_ACCESS_BUSY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_FILE_IO_ACCESS_BUSY", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_FILE_IO_ACCESS_BUSY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>The file metadata is invalid.</para>
		/// </summary>
		[Register ("TORDAVEX_EV_FILE_METADATA")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEvFileMetadata {
			// Reads TORDAVEX_EV_FILE_METADATA; the similar TORDAVEX_EV_METADATA_OVERFLOW is
			// another field with its own slot.
			get {
				if (TORDAVEX_EV_FILE_METADATA_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_FILE_METADATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_FILE_METADATA", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_FILE_METADATA_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>An error occurred while reading the file.</para>
		/// </summary>
		[Register ("TORDAVEX_EV_FILE_READ_FAILED")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEvFileReadFailed {
			// TORDAVEX_EV_FILE_READ_FAILED, TORDAVEX_ED_BITMAP_READ_FROM_FILE_FAILED and
			// TORDAVEX_ED_BUFFERED_READ_FAILED all end in FAILED; each getter returns only its own
			// constant.
			get {
				if (TORDAVEX_EV_FILE_READ_FAILED_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_FILE_READ_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_FILE_READ_FAILED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_FILE_READ_FAILED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>The image histogram is invalid.</para>
		/// </summary>
		[Register ("TORDAVEX_EV_HISTOGRAM")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEvHistogram {
			// TORDAVEX_EV_HISTOGRAM costs one static field read per call after the first, which
			// also resolves the ID.
			get {
				if (TORDAVEX_EV_HISTOGRAM_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_HISTOGRAM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_HISTOGRAM", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_HISTOGRAM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>The image parameter is invalid.</para>
		/// </summary>
		[Register ("TORDAVEX_EV_IMAGE_PARM")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEvImageParm {
			// PARM is the Java spelling in TORDAVEX_EV_IMAGE_PARM, giving TordavexEvImageParm;
			// writing the word out in full in the literal would break the lookup.
			get {
				if (TORDAVEX_EV_IMAGE_PARM_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_IMAGE_PARM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_IMAGE_PARM", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_IMAGE_PARM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>An error occurred during image processing.</para>
		/// </summary>
		[Register ("TORDAVEX_EV_IMAGE_PROCESSING")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEvImageProcessing {
			// TORDAVEX_EV_IMAGE_PROCESSING and TORDAVEX_UT_LICENSE_IMAGE_PROCESSING share the
			// IMAGE_PROCESSING words but are separate fields with separate slots.
			get {
				if (TORDAVEX_EV_IMAGE_PROCESSING_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_IMAGE_PROCESSING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_IMAGE_PROCESSING", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_IMAGE_PROCESSING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}

namespace Com.Galtarix.Tordavex.Kut.Utilities.Error
{
	public sealed partial class ErrorInfo
	{

		/// <summary>
		/// This declaration writes the return as GetObject&lt;ErrorInfo&gt;, the static method
		/// inherited from Java.Lang.Object; the call, the ownership flag and the result match the
		/// fully qualified form used elsewhere.
		/// </summary>
		[Register ("TORDAVEX_EV_IMAGE_WRITE_FAILED")]
		public static ErrorInfo TordavexEvImageWriteFailed {
			get {
				if (TORDAVEX_EV_IMAGE_WRITE_FAILED_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_IMAGE_WRITE_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_IMAGE_WRITE_FAILED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_IMAGE_WRITE_FAILED_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// TORDAVEX_EV_INVALID_HANDLE names a Java constant only; it has nothing to do with the
		/// Handle property that each ErrorInfo wrapper uses for its own JNI reference.
		/// </summary>
		[Register ("TORDAVEX_EV_INVALID_HANDLE")]
		public static ErrorInfo TordavexEvInvalidHandle {
			get {
				if (TORDAVEX_EV_INVALID_HANDLE_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_INVALID_HANDLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_INVALID_HANDLE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_INVALID_HANDLE_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// TORDAVEX_EV_INVALID_POINTER is likewise just a constant; no pointer is checked when it
		/// is read.
		/// </summary>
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
		/// TORDAVEX_EV_LICENSE_ALREADY_SET and TORDAVEX_IP_LICENSE_ALREADY_SET have the same tail
		/// but different group segments, so they are two fields with two slots.
		/// </summary>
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
		/// TORDAVEX_EV_LICENSE_EXPIRED is distinct from TORDAVEX_IP_LICENSE_EXPIRED; Equals between
		/// them is false, since each enum constant is its own object.
		/// </summary>
		[Register ("TORDAVEX_EV_LICENSE_EXPIRED")]
		public static ErrorInfo TordavexEvLicenseExpired {
			get {
				if (TORDAVEX_EV_LICENSE_EXPIRED_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_LICENSE_EXPIRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_LICENSE_EXPIRED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_LICENSE_EXPIRED_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// TORDAVEX_EV_LICENSING is the shortest licensing-related name; because JNI matches names
		/// exactly, it never resolves TORDAVEX_EV_LICENSE_EXPIRED or any of the UT_LICENSING
		/// fields.
		/// </summary>
		[Register ("TORDAVEX_EV_LICENSING")]
		public static ErrorInfo TordavexEvLicensing {
			get {
				if (TORDAVEX_EV_LICENSING_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_LICENSING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_LICENSING", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_LICENSING_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Reading TORDAVEX_EV_LOCK_CREATION_ERROR takes no lock; the getter is unsynchronised and
		/// only ever writes its own ID slot.
		/// </summary>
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
		/// TORDAVEX_EV_MEMORY and TORDAVEX_GN_OUT_OF_MEMORY are two separate constants; a check for
		/// one does not cover the other.
		/// </summary>
		[Register ("TORDAVEX_EV_MEMORY")]
		public static ErrorInfo TordavexEvMemory {
			get {
				if (TORDAVEX_EV_MEMORY_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_MEMORY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_MEMORY", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_MEMORY_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// TORDAVEX_EV_METADATA_OVERFLOW goes through the same three steps: cached ID, static field
		/// fetch, wrap with ownership transfer.
		/// </summary>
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
		/// TORDAVEX_EV_NETWORK_READ does no network access; the getter returns the constant only.
		/// </summary>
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
		/// NONEXISTANT is the Java spelling here and is kept in both the literal and the name
		/// TordavexEvNonexistantImage; the ED constants use NONEXISTENT, so the two spellings are
		/// not interchangeable in lookups.
		/// </summary>
		[Register ("TORDAVEX_EV_NONEXISTANT_IMAGE")]
		public static ErrorInfo TordavexEvNonexistantImage {
			get {
				if (TORDAVEX_EV_NONEXISTANT_IMAGE_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_NONEXISTANT_IMAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_NONEXISTANT_IMAGE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_NONEXISTANT_IMAGE_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// TORDAVEX_EV_PDF_BAD puts BAD after the noun, unlike the EV_BAD names above; the managed
		/// name follows as TordavexEvPdfBad.
		/// </summary>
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
		/// TORDAVEX_EV_PDF_TOO_LARGE has its own slot; reading it does not resolve
		/// TORDAVEX_EV_PDF_BAD.
		/// </summary>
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
		/// TORDAVEX_EV_PROCESS_PAGE_BUSY is one of several BUSY constants, with TORDAVEX_BC_BUSY,
		/// TORDAVEX_CL_CLASSIFIER_BUSY, TORDAVEX_EV_FILE_IO_ACCESS_BUSY,
		/// TORDAVEX_LO_SESSION_STATE_BUSY and TORDAVEX_UT_STATS_STATE_BUSY; all are distinct.
		/// </summary>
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
		/// TORDAVEX_EV_SPEED_ACCURACY is looked up with the same descriptor as the rest, since its
		/// field type is ErrorInfo too.
		/// </summary>
		[Register ("TORDAVEX_EV_SPEED_ACCURACY")]
		public static ErrorInfo TordavexEvSpeedAccuracy {
			get {
				if (TORDAVEX_EV_SPEED_ACCURACY_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_SPEED_ACCURACY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_SPEED_ACCURACY", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_SPEED_ACCURACY_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// TORDAVEX_EV_UNKNOWN_FILETYPE keeps FILETYPE as one word, giving
		/// TordavexEvUnknownFiletype.
		/// </summary>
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
		/// TORDAVEX_EV_UNKNOWN_VARIANT, TORDAVEX_BC_UNKNOWN and TORDAVEX_GN_UNKNOWN_ERROR are
		/// separate constants with unknown in the name; each needs its own comparison.
		/// </summary>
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
		/// First of the GN constants, bound the same way; the name literal and the slot are the
		/// only differences from the getters above.
		/// </summary>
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
		/// TORDAVEX_GN_DESERIALIZE_OBJECT_ERROR and the VERSION variant below share all but one
		/// word; editing one literal must leave the other's slot alone.
		/// </summary>
		[Register ("TORDAVEX_GN_DESERIALIZE_OBJECT_ERROR")]
		public static ErrorInfo TordavexGnDeserializeObjectError {
			get {
				if (TORDAVEX_GN_DESERIALIZE_OBJECT_ERROR_jfieldId == IntPtr.Zero)
					TORDAVEX_GN_DESERIALIZE_OBJECT_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_GN_DESERIALIZE_OBJECT_ERROR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_GN_DESERIALIZE_OBJECT_ERROR_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Reads TORDAVEX_GN_DESERIALIZE_VERSION_ERROR; no deserialisation happens here.
		/// </summary>
		[Register ("TORDAVEX_GN_DESERIALIZE_VERSION_ERROR")]
		public static ErrorInfo TordavexGnDeserializeVersionError {
			get {
				if (TORDAVEX_GN_DESERIALIZE_VERSION_ERROR_jfieldId == IntPtr.Zero)
					TORDAVEX_GN_DESERIALIZE_VERSION_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_GN_DESERIALIZE_VERSION_ERROR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_GN_DESERIALIZE_VERSION_ERROR_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// TORDAVEX_GN_FILE_NOT_FOUND is a prefix of TORDAVEX_GN_FILE_NOT_FOUND_EXCEPTION; exact
		/// matching gives each its own ID, so neither getter can return the other's constant.
		/// </summary>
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
		/// TORDAVEX_GN_FILE_NOT_FOUND_EXCEPTION is an enum constant, not a thrown exception;
		/// reading it throws nothing unless the class or field cannot be resolved.
		/// </summary>
		[Register ("TORDAVEX_GN_FILE_NOT_FOUND_EXCEPTION")]
		public static ErrorInfo TordavexGnFileNotFoundException {
			get {
				if (TORDAVEX_GN_FILE_NOT_FOUND_EXCEPTION_jfieldId == IntPtr.Zero)
					TORDAVEX_GN_FILE_NOT_FOUND_EXCEPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_GN_FILE_NOT_FOUND_EXCEPTION", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_GN_FILE_NOT_FOUND_EXCEPTION_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// TORDAVEX_GN_ILLEGAL_ARGUMENT_EXCEPTION is only a value; the Java exception that ValueOf
		/// can raise for an unknown name is a different thing from this constant.
		/// </summary>
		[Register ("TORDAVEX_GN_ILLEGAL_ARGUMENT_EXCEPTION")]
		public static ErrorInfo TordavexGnIllegalArgumentException {
			get {
				if (TORDAVEX_GN_ILLEGAL_ARGUMENT_EXCEPTION_jfieldId == IntPtr.Zero)
					TORDAVEX_GN_ILLEGAL_ARGUMENT_EXCEPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_GN_ILLEGAL_ARGUMENT_EXCEPTION", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_GN_ILLEGAL_ARGUMENT_EXCEPTION_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Reads TORDAVEX_GN_ILLEGAL_THREAD_STATE_EXCEPTION. The local reference obtained belongs
		/// to the calling thread and is released on that thread by GetObject.
		/// </summary>
		[Register ("TORDAVEX_GN_ILLEGAL_THREAD_STATE_EXCEPTION")]
		public static ErrorInfo TordavexGnIllegalThreadStateException {
			get {
				if (TORDAVEX_GN_ILLEGAL_THREAD_STATE_EXCEPTION_jfieldId == IntPtr.Zero)
					TORDAVEX_GN_ILLEGAL_THREAD_STATE_EXCEPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_GN_ILLEGAL_THREAD_STATE_EXCEPTION", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_GN_ILLEGAL_THREAD_STATE_EXCEPTION_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// TORDAVEX_GN_INTERNAL_ERROR resolves into its own slot, which reads zero until the first
		/// access.
		/// </summary>
		[Register ("TORDAVEX_GN_INTERNAL_ERROR")]
		public static ErrorInfo TordavexGnInternalError {
			get {
				if (TORDAVEX_GN_INTERNAL_ERROR_jfieldId == IntPtr.Zero)
					TORDAVEX_GN_INTERNAL_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_GN_INTERNAL_ERROR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_GN_INTERNAL_ERROR_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// TORDAVEX_GN_IO_EXCEPTION treats IO as one segment, giving TordavexGnIoException.
		/// </summary>
		[Register ("TORDAVEX_GN_IO_EXCEPTION")]
		public static ErrorInfo TordavexGnIoException {
			get {
				if (TORDAVEX_GN_IO_EXCEPTION_jfieldId == IntPtr.Zero)
					TORDAVEX_GN_IO_EXCEPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_GN_IO_EXCEPTION", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_GN_IO_EXCEPTION_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// TORDAVEX_GN_LOGIN_NOT_APPLICABLE sits in the GN group while most login names sit under
		/// LO; the group segment is part of the field name, so TORDAVEX_LO_LOGIN_NOT_ALLOWED is
		/// another field.
		/// </summary>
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
		/// TORDAVEX_GN_NULL_POINTER_EXCEPTION is a value, not an exception; a null Java field would
		/// make this getter return null, not raise anything.
		/// </summary>
		[Register ("TORDAVEX_GN_NULL_POINTER_EXCEPTION")]
		public static ErrorInfo TordavexGnNullPointerException {
			get {
				if (TORDAVEX_GN_NULL_POINTER_EXCEPTION_jfieldId == IntPtr.Zero)
					TORDAVEX_GN_NULL_POINTER_EXCEPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_GN_NULL_POINTER_EXCEPTION", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_GN_NULL_POINTER_EXCEPTION_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Reads TORDAVEX_GN_OUT_OF_MEMORY; the only allocation here is the managed wrapper when
		/// GetObject has none to reuse.
		/// </summary>
		[Register ("TORDAVEX_GN_OUT_OF_MEMORY")]
		public static ErrorInfo TordavexGnOutOfMemory {
			get {
				if (TORDAVEX_GN_OUT_OF_MEMORY_jfieldId == IntPtr.Zero)
					TORDAVEX_GN_OUT_OF_MEMORY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_GN_OUT_OF_MEMORY", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_GN_OUT_OF_MEMORY_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// TORDAVEX_GN_PARAM_NEGATIVE is returned as is; the getter takes no parameter and checks
		/// no sign.
		/// </summary>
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
		/// TORDAVEX_GN_SESSION_CREATE_ERROR and the DISMISS variant below are separate fields with
		/// their own slots.
		/// </summary>
		[Register ("TORDAVEX_GN_SESSION_CREATE_ERROR")]
		public static ErrorInfo TordavexGnSessionCreateError {
			get {
				if (TORDAVEX_GN_SESSION_CREATE_ERROR_jfieldId == IntPtr.Zero)
					TORDAVEX_GN_SESSION_CREATE_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_GN_SESSION_CREATE_ERROR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_GN_SESSION_CREATE_ERROR_jfieldId);
				return GetObject<ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Reads TORDAVEX_GN_SESSION_DISMISS_ERROR through its cached ID once resolved; the slot
		/// keeps the ID for later calls.
		/// </summary>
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
		/// The wrapper for TORDAVEX_GN_UNKNOWN_ERROR exposes ErrMsg and ErrDesc like any other;
		/// those strings come from the Java object on each read, not from this getter.
		/// </summary>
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
		/// TORDAVEX_GN_UNSUPPORTED_OPERATION is the last GN constant; its getter does nothing
		/// beyond the shared resolve, read and wrap sequence.
		/// </summary>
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
		/// First IP constant. TORDAVEX_IP_FILE_AND_BUFFERED_REPRESENTATION is one field whose name
		/// contains both FILE and BUFFERED; it is not a combination of other constants.
		/// </summary>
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
		/// The slot names mirror the Java names, so TORDAVEX_IP_LICENSE_ALREADY_SET_jfieldId and
		/// the EV slot of the same tail differ only in their group segment.
		/// </summary>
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

namespace Com.Galtarix.Tordavex.Kut.Utilities.Error {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']"
	public sealed partial class ErrorInfo : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_IP_LICENSE_EXPIRED']"
		[global::Android.Runtime.Register ("TORDAVEX_IP_LICENSE_EXPIRED")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexIpLicenseExpired {
			// TORDAVEX_IP_LICENSE_EXPIRED is resolved by the same steps; the return type here is
			// written without global::, which names the same ErrorInfo class.
			get {
				if (TORDAVEX_IP_LICENSE_EXPIRED_jfieldId == IntPtr.Zero)
					TORDAVEX_IP_LICENSE_EXPIRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_IP_LICENSE_EXPIRED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_IP_LICENSE_EXPIRED_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_IP_LICENSE_INVALID']"
		[global::Android.Runtime.Register ("TORDAVEX_IP_LICENSE_INVALID")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexIpLicenseInvalid {
			// Reads TORDAVEX_IP_LICENSE_INVALID; a null constant field would give null here, since
			// GetObject returns null for a zero handle.
			get {
				if (TORDAVEX_IP_LICENSE_INVALID_jfieldId == IntPtr.Zero)
					TORDAVEX_IP_LICENSE_INVALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_IP_LICENSE_INVALID", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_IP_LICENSE_INVALID_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_IP_NO_PROFILE']"
		[global::Android.Runtime.Register ("TORDAVEX_IP_NO_PROFILE")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexIpNoProfile {
			// TORDAVEX_IP_NO_PROFILE resolves into TORDAVEX_IP_NO_PROFILE_jfieldId on first read
			// and reuses that ID afterwards.
			get {
				if (TORDAVEX_IP_NO_PROFILE_jfieldId == IntPtr.Zero)
					TORDAVEX_IP_NO_PROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_IP_NO_PROFILE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_IP_NO_PROFILE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_IP_NO_REPRESENTATION']"
		[global::Android.Runtime.Register ("TORDAVEX_IP_NO_REPRESENTATION")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexIpNoRepresentation {
			// TORDAVEX_IP_NO_REPRESENTATION shares its tail with TORDAVEX_BC_NO_REPRESENTATION;
			// both exist as separate fields.
			get {
				if (TORDAVEX_IP_NO_REPRESENTATION_jfieldId == IntPtr.Zero)
					TORDAVEX_IP_NO_REPRESENTATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_IP_NO_REPRESENTATION", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_IP_NO_REPRESENTATION_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_DEVICE_REG_LICENSING_ERROR']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_DEVICE_REG_LICENSING_ERROR")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoDeviceRegLicensingError {
			// First LO constant. TORDAVEX_LO_DEVICE_REG_LICENSING_ERROR keeps REG as in Java, and
			// the managed name writes it as Reg.
			get {
				if (TORDAVEX_LO_DEVICE_REG_LICENSING_ERROR_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_DEVICE_REG_LICENSING_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_DEVICE_REG_LICENSING_ERROR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_DEVICE_REG_LICENSING_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_DOMAIN']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_DOMAIN")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoDomain {
			// TORDAVEX_LO_DOMAIN is read like all others; the getter returns the constant and
			// knows nothing of any domain value.
			get {
				if (TORDAVEX_LO_DOMAIN_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_DOMAIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_DOMAIN", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_DOMAIN_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_DOWNLOAD_DOCUMENT_FIELDS_ERROR']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_DOWNLOAD_DOCUMENT_FIELDS_ERROR")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoDownloadDocumentFieldsError {
			// TORDAVEX_LO_DOWNLOAD_DOCUMENT_FIELDS_ERROR and the SCAN_SETTINGS variant below share
			// the DOWNLOAD_DOCUMENT stem and differ only after it.
			get {
				if (TORDAVEX_LO_DOWNLOAD_DOCUMENT_FIELDS_ERROR_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_DOWNLOAD_DOCUMENT_FIELDS_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_DOWNLOAD_DOCUMENT_FIELDS_ERROR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_DOWNLOAD_DOCUMENT_FIELDS_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_DOWNLOAD_DOCUMENT_SCAN_SETTINGS_ERROR']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_DOWNLOAD_DOCUMENT_SCAN_SETTINGS_ERROR")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoDownloadDocumentScanSettingsError {
			// Reads TORDAVEX_LO_DOWNLOAD_DOCUMENT_SCAN_SETTINGS_ERROR, one of the longest names
			// here; the whole string must match the Java field.
			get {
				if (TORDAVEX_LO_DOWNLOAD_DOCUMENT_SCAN_SETTINGS_ERROR_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_DOWNLOAD_DOCUMENT_SCAN_SETTINGS_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_DOWNLOAD_DOCUMENT_SCAN_SETTINGS_ERROR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_DOWNLOAD_DOCUMENT_SCAN_SETTINGS_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_EMAIL']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_EMAIL")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoEmail {
			// TORDAVEX_LO_EMAIL returns only the constant; no address is read or checked.
			get {
				if (TORDAVEX_LO_EMAIL_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_EMAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_EMAIL", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_EMAIL_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_EVENT_LOCK_ACQUIRE_ERROR']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_EVENT_LOCK_ACQUIRE_ERROR")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoEventLockAcquireError {
			// TORDAVEX_LO_EVENT_LOCK_ACQUIRE_ERROR and TORDAVEX_LO_TASK_LOCK_ACQUIRE_ERROR differ
			// in one word, and TORDAVEX_UI_CAMERA_LOCK_ACQUIRE_FAILURE ends differently again; all
			// three are separate fields.
			get {
				if (TORDAVEX_LO_EVENT_LOCK_ACQUIRE_ERROR_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_EVENT_LOCK_ACQUIRE_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_EVENT_LOCK_ACQUIRE_ERROR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_EVENT_LOCK_ACQUIRE_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_IMAGE_NOT_FOUND']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_IMAGE_NOT_FOUND")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoImageNotFound {
			// TORDAVEX_LO_IMAGE_NOT_FOUND and TORDAVEX_LO_PAGE_NOT_FOUND are distinct constants
			// with separate slots.
			get {
				if (TORDAVEX_LO_IMAGE_NOT_FOUND_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_IMAGE_NOT_FOUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_IMAGE_NOT_FOUND", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_IMAGE_NOT_FOUND_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_INVALID_CERTIFICATE']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_INVALID_CERTIFICATE")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoInvalidCertificate {
			// Reads TORDAVEX_LO_INVALID_CERTIFICATE; no certificate is examined.
			get {
				if (TORDAVEX_LO_INVALID_CERTIFICATE_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_INVALID_CERTIFICATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_INVALID_CERTIFICATE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_INVALID_CERTIFICATE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_INVALID_DOCUMENT_TYPE_NAME']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_INVALID_DOCUMENT_TYPE_NAME")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoInvalidDocumentTypeName {
			// TORDAVEX_LO_INVALID_DOCUMENT_TYPE_NAME is resolved once and then read on each
			// access.
			get {
				if (TORDAVEX_LO_INVALID_DOCUMENT_TYPE_NAME_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_INVALID_DOCUMENT_TYPE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_INVALID_DOCUMENT_TYPE_NAME", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_INVALID_DOCUMENT_TYPE_NAME_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_INVALID_SERVER_URL']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_INVALID_SERVER_URL")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoInvalidServerUrl {
			// URL is upper case in the Java name and written Url in TordavexLoInvalidServerUrl;
			// lookups always use the Java form.
			get {
				if (TORDAVEX_LO_INVALID_SERVER_URL_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_INVALID_SERVER_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_INVALID_SERVER_URL", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_INVALID_SERVER_URL_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_INVALID_SESSION_STATE']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_INVALID_SESSION_STATE")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoInvalidSessionState {
			// TORDAVEX_LO_INVALID_SESSION_STATE is a prefix of
			// TORDAVEX_LO_INVALID_SESSION_STATE_TRANSITION; exact matching keeps their IDs apart.
			get {
				if (TORDAVEX_LO_INVALID_SESSION_STATE_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_INVALID_SESSION_STATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_INVALID_SESSION_STATE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_INVALID_SESSION_STATE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_INVALID_SESSION_STATE_TRANSITION']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_INVALID_SESSION_STATE_TRANSITION")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoInvalidSessionStateTransition {
			// Reads TORDAVEX_LO_INVALID_SESSION_STATE_TRANSITION;
			// TORDAVEX_UT_STATS_INVALID_STATE_TRANSITION in the UT group is a separate field.
			get {
				if (TORDAVEX_LO_INVALID_SESSION_STATE_TRANSITION_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_INVALID_SESSION_STATE_TRANSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_INVALID_SESSION_STATE_TRANSITION", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_INVALID_SESSION_STATE_TRANSITION_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_LOGIN_NOT_ALLOWED']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_LOGIN_NOT_ALLOWED")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoLoginNotAllowed {
			// TORDAVEX_LO_LOGIN_NOT_ALLOWED joins the other NOT_ALLOWED names such as
			// TORDAVEX_LO_REGISTERING_NOT_ALLOWED; none of them share a slot.
			get {
				if (TORDAVEX_LO_LOGIN_NOT_ALLOWED_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_LOGIN_NOT_ALLOWED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_LOGIN_NOT_ALLOWED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_LOGIN_NOT_ALLOWED_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_NOT_LOGGED_IN']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_NOT_LOGGED_IN")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoNotLoggedIn {
			// TORDAVEX_LO_NOT_LOGGED_IN differs from TORDAVEX_LO_USER_NOT_LOGGED_IN_ON_LOGOUT;
			// code that handles one does not see the other as equal.
			get {
				if (TORDAVEX_LO_NOT_LOGGED_IN_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_NOT_LOGGED_IN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_NOT_LOGGED_IN", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_NOT_LOGGED_IN_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_NOT_REGISTERED']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_NOT_REGISTERED")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoNotRegistered {
			// Reads TORDAVEX_LO_NOT_REGISTERED; its neighbour TORDAVEX_LO_REGISTERING is another
			// field.
			get {
				if (TORDAVEX_LO_NOT_REGISTERED_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_NOT_REGISTERED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_NOT_REGISTERED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_NOT_REGISTERED_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_NO_OPERATION_TO_CANCEL']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_NO_OPERATION_TO_CANCEL")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoNoOperationToCancel {
			// TORDAVEX_LO_NO_OPERATION_TO_CANCEL is one of four cancel-related LO names; it and
			// the OPERATION_CANCELLED, OPERATION_CANCEL_ERROR and OPERATION_NOT_CANCELLABLE
			// getters below each return their own constant.
			get {
				if (TORDAVEX_LO_NO_OPERATION_TO_CANCEL_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_NO_OPERATION_TO_CANCEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_NO_OPERATION_TO_CANCEL", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_NO_OPERATION_TO_CANCEL_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_OPERATION_CANCELLED']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_OPERATION_CANCELLED")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoOperationCancelled {
			// TORDAVEX_LO_OPERATION_CANCELLED and TORDAVEX_EV_CANCEL_OPERATION_SUCCESS put the
			// words in different orders and are separate fields.
			get {
				if (TORDAVEX_LO_OPERATION_CANCELLED_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_OPERATION_CANCELLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_OPERATION_CANCELLED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_OPERATION_CANCELLED_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_OPERATION_CANCEL_ERROR']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_OPERATION_CANCEL_ERROR")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoOperationCancelError {
			// Reads TORDAVEX_LO_OPERATION_CANCEL_ERROR; the slot is filled on the first read only.
			get {
				if (TORDAVEX_LO_OPERATION_CANCEL_ERROR_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_OPERATION_CANCEL_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_OPERATION_CANCEL_ERROR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_OPERATION_CANCEL_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_OPERATION_NOT_CANCELLABLE']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_OPERATION_NOT_CANCELLABLE")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoOperationNotCancellable {
			// CANCELLABLE is spelt with two Ls in the Java name and in
			// TordavexLoOperationNotCancellable; the literal must keep that spelling.
			get {
				if (TORDAVEX_LO_OPERATION_NOT_CANCELLABLE_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_OPERATION_NOT_CANCELLABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_OPERATION_NOT_CANCELLABLE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_OPERATION_NOT_CANCELLABLE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_OVERLAPPED_OPERATIONS']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_OVERLAPPED_OPERATIONS")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoOverlappedOperations {
			// TORDAVEX_LO_OVERLAPPED_OPERATIONS uses the plural, matching the Java field exactly.
			get {
				if (TORDAVEX_LO_OVERLAPPED_OPERATIONS_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_OVERLAPPED_OPERATIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_OVERLAPPED_OPERATIONS", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_OVERLAPPED_OPERATIONS_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_PAGE_IMAGE_INDEX_INVALID']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_PAGE_IMAGE_INDEX_INVALID")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoPageImageIndexInvalid {
			// TORDAVEX_LO_PAGE_IMAGE_INDEX_INVALID puts INVALID last, unlike the LO_INVALID names
			// above; word order is part of the field name.
			get {
				if (TORDAVEX_LO_PAGE_IMAGE_INDEX_INVALID_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_PAGE_IMAGE_INDEX_INVALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_PAGE_IMAGE_INDEX_INVALID", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_PAGE_IMAGE_INDEX_INVALID_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_PAGE_NOT_FOUND']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_PAGE_NOT_FOUND")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoPageNotFound {
			// Reads TORDAVEX_LO_PAGE_NOT_FOUND, distinct from TORDAVEX_LO_IMAGE_NOT_FOUND and
			// TORDAVEX_GN_FILE_NOT_FOUND.
			get {
				if (TORDAVEX_LO_PAGE_NOT_FOUND_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_PAGE_NOT_FOUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_PAGE_NOT_FOUND", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_PAGE_NOT_FOUND_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_REGISTERING']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_REGISTERING")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoRegistering {
			// TORDAVEX_LO_REGISTERING is a prefix of TORDAVEX_LO_REGISTERING_NOT_ALLOWED; exact
			// name matching gives the two separate IDs.
			get {
				if (TORDAVEX_LO_REGISTERING_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_REGISTERING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_REGISTERING", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_REGISTERING_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_REGISTERING_NOT_ALLOWED']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_REGISTERING_NOT_ALLOWED")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoRegisteringNotAllowed {
			// Reads TORDAVEX_LO_REGISTERING_NOT_ALLOWED into its own slot on first use.
			get {
				if (TORDAVEX_LO_REGISTERING_NOT_ALLOWED_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_REGISTERING_NOT_ALLOWED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_REGISTERING_NOT_ALLOWED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_REGISTERING_NOT_ALLOWED_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_REGISTER_REQUIRES_AUTH']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_REGISTER_REQUIRES_AUTH")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoRegisterRequiresAuth {
			// TORDAVEX_LO_REGISTER_REQUIRES_AUTH uses REGISTER, not REGISTERING; the managed name
			// TordavexLoRegisterRequiresAuth follows that form.
			get {
				if (TORDAVEX_LO_REGISTER_REQUIRES_AUTH_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_REGISTER_REQUIRES_AUTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_REGISTER_REQUIRES_AUTH", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_REGISTER_REQUIRES_AUTH_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_REQUEST_TIMEOUT']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_REQUEST_TIMEOUT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoRequestTimeout {
			// TORDAVEX_LO_REQUEST_TIMEOUT and TORDAVEX_LO_SERVER_TIMEOUT are two constants; the
			// getter does no timing of its own.
			get {
				if (TORDAVEX_LO_REQUEST_TIMEOUT_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_REQUEST_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_REQUEST_TIMEOUT", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_REQUEST_TIMEOUT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_SERVER_TIMEOUT']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_SERVER_TIMEOUT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoServerTimeout {
			// Reads TORDAVEX_LO_SERVER_TIMEOUT; each read after the first is one static field
			// fetch plus wrapping.
			get {
				if (TORDAVEX_LO_SERVER_TIMEOUT_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_SERVER_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_SERVER_TIMEOUT", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_SERVER_TIMEOUT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_SERVER_URL_NOT_SET']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_SERVER_URL_NOT_SET")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoServerUrlNotSet {
			// TORDAVEX_LO_SERVER_URL_NOT_SET and TORDAVEX_LO_INVALID_SERVER_URL are different
			// fields and never compare equal.
			get {
				if (TORDAVEX_LO_SERVER_URL_NOT_SET_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_SERVER_URL_NOT_SET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_SERVER_URL_NOT_SET", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_SERVER_URL_NOT_SET_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_SESSION_STATE_BUSY']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_SESSION_STATE_BUSY")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoSessionStateBusy {
			// TORDAVEX_LO_SESSION_STATE_BUSY is resolved into its slot on first read; no session
			// is inspected.
			get {
				if (TORDAVEX_LO_SESSION_STATE_BUSY_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_SESSION_STATE_BUSY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_SESSION_STATE_BUSY", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_SESSION_STATE_BUSY_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_START_SUBMIT_INVALID_JOB_ID']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_START_SUBMIT_INVALID_JOB_ID")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoStartSubmitInvalidJobId {
			// TORDAVEX_LO_START_SUBMIT_INVALID_JOB_ID and TORDAVEX_LO_START_SUBMIT_JOB_ERROR share
			// the START_SUBMIT stem and are looked up separately.
			get {
				if (TORDAVEX_LO_START_SUBMIT_INVALID_JOB_ID_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_START_SUBMIT_INVALID_JOB_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_START_SUBMIT_INVALID_JOB_ID", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_START_SUBMIT_INVALID_JOB_ID_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_START_SUBMIT_JOB_ERROR']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_START_SUBMIT_JOB_ERROR")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoStartSubmitJobError {
			// Reads TORDAVEX_LO_START_SUBMIT_JOB_ERROR with the descriptor shared by every
			// ErrorInfo-typed field.
			get {
				if (TORDAVEX_LO_START_SUBMIT_JOB_ERROR_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_START_SUBMIT_JOB_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_START_SUBMIT_JOB_ERROR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_START_SUBMIT_JOB_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_LO_SUBMIT_BITMAP']"
		[global::Android.Runtime.Register ("TORDAVEX_LO_SUBMIT_BITMAP")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoSubmitBitmap {
			// TORDAVEX_LO_SUBMIT_BITMAP is the last getter of this declaration;
			// TORDAVEX_LO_SUBMIT_PNG and the SUBMIT_DOCUMENT names continue in the next one.
			get {
				if (TORDAVEX_LO_SUBMIT_BITMAP_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_SUBMIT_BITMAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_SUBMIT_BITMAP", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_SUBMIT_BITMAP_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

namespace Com.Galtarix.Tordavex.Kut.Utilities.Error
{
	public sealed partial class ErrorInfo : global::Java.Lang.Enum
	{
		/// <summary>
		/// TORDAVEX_LO_SUBMIT_DOCUMENT_FILEIO_ERROR spells FILEIO as one word, like
		/// TORDAVEX_ED_ALTERNATE_FILEIO_ENGINE and unlike TORDAVEX_EV_FILE_IO_ACCESS_BUSY.
		/// </summary>
		[Register("TORDAVEX_LO_SUBMIT_DOCUMENT_FILEIO_ERROR")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoSubmitDocumentFileioError {
			get {
				if (TORDAVEX_LO_SUBMIT_DOCUMENT_FILEIO_ERROR_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_SUBMIT_DOCUMENT_FILEIO_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_SUBMIT_DOCUMENT_FILEIO_ERROR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_SUBMIT_DOCUMENT_FILEIO_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TORDAVEX_LO_SUBMIT_DOCUMENT_FILE_CLOSE_ERROR is the only constant here with CLOSE in its
		/// name; it resolves into its own slot.
		/// </summary>
		[Register("TORDAVEX_LO_SUBMIT_DOCUMENT_FILE_CLOSE_ERROR")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoSubmitDocumentFileCloseError {
			get {
				if (TORDAVEX_LO_SUBMIT_DOCUMENT_FILE_CLOSE_ERROR_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_SUBMIT_DOCUMENT_FILE_CLOSE_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_SUBMIT_DOCUMENT_FILE_CLOSE_ERROR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_SUBMIT_DOCUMENT_FILE_CLOSE_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// IMAGES is plural in TORDAVEX_LO_SUBMIT_DOCUMENT_IMAGES_ERROR and singular in the IMAGE
		/// names below; the literal must keep the plural.
		/// </summary>
		[Register("TORDAVEX_LO_SUBMIT_DOCUMENT_IMAGES_ERROR")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoSubmitDocumentImagesError {
			get {
				if (TORDAVEX_LO_SUBMIT_DOCUMENT_IMAGES_ERROR_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_SUBMIT_DOCUMENT_IMAGES_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_SUBMIT_DOCUMENT_IMAGES_ERROR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_SUBMIT_DOCUMENT_IMAGES_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads TORDAVEX_LO_SUBMIT_DOCUMENT_IMAGE_FILE_MISSING; no file is looked for.
		/// </summary>
		[Register("TORDAVEX_LO_SUBMIT_DOCUMENT_IMAGE_FILE_MISSING")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoSubmitDocumentImageFileMissing {
			get {
				if (TORDAVEX_LO_SUBMIT_DOCUMENT_IMAGE_FILE_MISSING_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_SUBMIT_DOCUMENT_IMAGE_FILE_MISSING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_SUBMIT_DOCUMENT_IMAGE_FILE_MISSING", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_SUBMIT_DOCUMENT_IMAGE_FILE_MISSING_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// REP in TORDAVEX_LO_SUBMIT_DOCUMENT_IMAGE_REP_ERROR is kept as in Java, as it is in the
		/// OBJECT_REP names of the ED group.
		/// </summary>
		[Register("TORDAVEX_LO_SUBMIT_DOCUMENT_IMAGE_REP_ERROR")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoSubmitDocumentImageRepError {
			get {
				if (TORDAVEX_LO_SUBMIT_DOCUMENT_IMAGE_REP_ERROR_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_SUBMIT_DOCUMENT_IMAGE_REP_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_SUBMIT_DOCUMENT_IMAGE_REP_ERROR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_SUBMIT_DOCUMENT_IMAGE_REP_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TORDAVEX_LO_SUBMIT_DOCUMENT_MIMETYPE_ERROR writes MIMETYPE as one word, like
		/// TORDAVEX_ED_MIMETYPE.
		/// </summary>
		[Register("TORDAVEX_LO_SUBMIT_DOCUMENT_MIMETYPE_ERROR")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoSubmitDocumentMimetypeError {
			get {
				if (TORDAVEX_LO_SUBMIT_DOCUMENT_MIMETYPE_ERROR_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_SUBMIT_DOCUMENT_MIMETYPE_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_SUBMIT_DOCUMENT_MIMETYPE_ERROR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_SUBMIT_DOCUMENT_MIMETYPE_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TORDAVEX_LO_SUBMIT_DOCUMENT_NO_IMAGE_ERROR is separate from TORDAVEX_ED_NOIMAGE and
		/// TORDAVEX_CL_NO_IMAGE_SUPPLIED.
		/// </summary>
		[Register("TORDAVEX_LO_SUBMIT_DOCUMENT_NO_IMAGE_ERROR")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoSubmitDocumentNoImageError {
			get {
				if (TORDAVEX_LO_SUBMIT_DOCUMENT_NO_IMAGE_ERROR_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_SUBMIT_DOCUMENT_NO_IMAGE_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_SUBMIT_DOCUMENT_NO_IMAGE_ERROR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_SUBMIT_DOCUMENT_NO_IMAGE_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the constant TORDAVEX_LO_SUBMIT_PNG; no image is encoded or sent.
		/// </summary>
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

		/// <summary>
		/// TORDAVEX_LO_TASK_LOCK_ACQUIRE_ERROR resolves on first read into its own slot; no lock is
		/// taken.
		/// </summary>
		[Register("TORDAVEX_LO_TASK_LOCK_ACQUIRE_ERROR")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoTaskLockAcquireError {
			get {
				if (TORDAVEX_LO_TASK_LOCK_ACQUIRE_ERROR_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_TASK_LOCK_ACQUIRE_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_TASK_LOCK_ACQUIRE_ERROR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_TASK_LOCK_ACQUIRE_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// USERNAME is one word in TORDAVEX_LO_USERNAME_NOT_SET, giving TordavexLoUsernameNotSet,
		/// while the names below split USER off as its own word.
		/// </summary>
		[Register("TORDAVEX_LO_USERNAME_NOT_SET")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoUsernameNotSet {
			get {
				if (TORDAVEX_LO_USERNAME_NOT_SET_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_USERNAME_NOT_SET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_USERNAME_NOT_SET", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_USERNAME_NOT_SET_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TORDAVEX_LO_USER_ALREADY_LOGGED_IN and the LOGGED_OUT variant below differ only in their
		/// last word.
		/// </summary>
		[Register("TORDAVEX_LO_USER_ALREADY_LOGGED_IN")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoUserAlreadyLoggedIn {
			get {
				if (TORDAVEX_LO_USER_ALREADY_LOGGED_IN_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_USER_ALREADY_LOGGED_IN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_USER_ALREADY_LOGGED_IN", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_USER_ALREADY_LOGGED_IN_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads TORDAVEX_LO_USER_ALREADY_LOGGED_OUT into its own slot.
		/// </summary>
		[Register("TORDAVEX_LO_USER_ALREADY_LOGGED_OUT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoUserAlreadyLoggedOut {
			get {
				if (TORDAVEX_LO_USER_ALREADY_LOGGED_OUT_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_USER_ALREADY_LOGGED_OUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_USER_ALREADY_LOGGED_OUT", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_USER_ALREADY_LOGGED_OUT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TORDAVEX_LO_USER_LOGGING_IN_ON_LOGIN uses LOGGING, not LOGGED; the managed name mirrors
		/// it as TordavexLoUserLoggingInOnLogin.
		/// </summary>
		[Register("TORDAVEX_LO_USER_LOGGING_IN_ON_LOGIN")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoUserLoggingInOnLogin {
			get {
				if (TORDAVEX_LO_USER_LOGGING_IN_ON_LOGIN_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_USER_LOGGING_IN_ON_LOGIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_USER_LOGGING_IN_ON_LOGIN", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_USER_LOGGING_IN_ON_LOGIN_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TORDAVEX_LO_USER_LOGGING_OUT_ON_LOGOUT pairs by name with the LOGGING_IN name above; the
		/// two are separate fields.
		/// </summary>
		[Register("TORDAVEX_LO_USER_LOGGING_OUT_ON_LOGOUT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoUserLoggingOutOnLogout {
			get {
				if (TORDAVEX_LO_USER_LOGGING_OUT_ON_LOGOUT_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_USER_LOGGING_OUT_ON_LOGOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_USER_LOGGING_OUT_ON_LOGOUT", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_USER_LOGGING_OUT_ON_LOGOUT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TORDAVEX_LO_USER_LOGIN_ERROR and TORDAVEX_LO_USER_LOGOUT_ERROR differ by two letters; a
		/// slip in either literal would resolve the wrong field, so each literal must match its
		/// Register string.
		/// </summary>
		[Register("TORDAVEX_LO_USER_LOGIN_ERROR")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoUserLoginError {
			get {
				if (TORDAVEX_LO_USER_LOGIN_ERROR_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_USER_LOGIN_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_USER_LOGIN_ERROR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_USER_LOGIN_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads TORDAVEX_LO_USER_LOGOUT_ERROR; the slot reads zero until then.
		/// </summary>
		[Register("TORDAVEX_LO_USER_LOGOUT_ERROR")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoUserLogoutError {
			get {
				if (TORDAVEX_LO_USER_LOGOUT_ERROR_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_USER_LOGOUT_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_USER_LOGOUT_ERROR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_USER_LOGOUT_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TORDAVEX_LO_USER_NOT_LOGGED_IN_ON_LOGOUT is the last LO constant and, unlike
		/// TORDAVEX_LO_NOT_LOGGED_IN, carries the USER segment and an ON_LOGOUT tail.
		/// </summary>
		[Register("TORDAVEX_LO_USER_NOT_LOGGED_IN_ON_LOGOUT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexLoUserNotLoggedInOnLogout {
			get {
				if (TORDAVEX_LO_USER_NOT_LOGGED_IN_ON_LOGOUT_jfieldId == IntPtr.Zero)
					TORDAVEX_LO_USER_NOT_LOGGED_IN_ON_LOGOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_LO_USER_NOT_LOGGED_IN_ON_LOGOUT", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_LO_USER_NOT_LOGGED_IN_ON_LOGOUT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TORDAVEX_OCR_INVALID_BITMAP_SIZE has a three-letter group segment but is bound no
		/// differently; its slot sits between the last LO slot and the SUCCESS slot.
		/// </summary>
		[Register("TORDAVEX_OCR_INVALID_BITMAP_SIZE")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexOcrInvalidBitmapSize {
			get {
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
			// The getter treats TORDAVEX_SUCCESS no differently from an error constant: same
			// lookup, same descriptor, same wrapping; it cannot tell success from failure itself.
			get {
				if (TORDAVEX_SUCCESS_jfieldId == IntPtr.Zero)
					TORDAVEX_SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_SUCCESS", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_SUCCESS_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// First UI constant. TORDAVEX_UI_CAMERA_ALREADY_OPEN and the two CAMERA FAILURE names
		/// below are separate fields.
		/// </summary>
		[Register("TORDAVEX_UI_CAMERA_ALREADY_OPEN")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiCameraAlreadyOpen {
			get {
				if (TORDAVEX_UI_CAMERA_ALREADY_OPEN_jfieldId == IntPtr.Zero)
					TORDAVEX_UI_CAMERA_ALREADY_OPEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_CAMERA_ALREADY_OPEN", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_CAMERA_ALREADY_OPEN_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads TORDAVEX_UI_CAMERA_LOCK_ACQUIRE_FAILURE; it ends in FAILURE where the LO lock
		/// names end in ERROR.
		/// </summary>
		[Register("TORDAVEX_UI_CAMERA_LOCK_ACQUIRE_FAILURE")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiCameraLockAcquireFailure {
			get {
				if (TORDAVEX_UI_CAMERA_LOCK_ACQUIRE_FAILURE_jfieldId == IntPtr.Zero)
					TORDAVEX_UI_CAMERA_LOCK_ACQUIRE_FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_CAMERA_LOCK_ACQUIRE_FAILURE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_CAMERA_LOCK_ACQUIRE_FAILURE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TORDAVEX_UI_CAMERA_OPERATION_FAILURE is resolved on first read; no camera call is made
		/// here.
		/// </summary>
		[Register("TORDAVEX_UI_CAMERA_OPERATION_FAILURE")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiCameraOperationFailure {
			get {
				if (TORDAVEX_UI_CAMERA_OPERATION_FAILURE_jfieldId == IntPtr.Zero)
					TORDAVEX_UI_CAMERA_OPERATION_FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_CAMERA_OPERATION_FAILURE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_CAMERA_OPERATION_FAILURE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// CREDITCARD is one word and ARCH is kept as written, giving
		/// TordavexUiCreditcardArchNotSupported.
		/// </summary>
		[Register("TORDAVEX_UI_CREDITCARD_ARCH_NOT_SUPPORTED")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiCreditcardArchNotSupported {
			get {
				if (TORDAVEX_UI_CREDITCARD_ARCH_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
					TORDAVEX_UI_CREDITCARD_ARCH_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_CREDITCARD_ARCH_NOT_SUPPORTED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_CREDITCARD_ARCH_NOT_SUPPORTED_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The four FLASH NOT_SUPPORTED names differ in one word each; each getter resolves only
		/// its own field.
		/// </summary>
		[Register("TORDAVEX_UI_FLASH_AUTO_NOT_SUPPORTED")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiFlashAutoNotSupported {
			get {
				if (TORDAVEX_UI_FLASH_AUTO_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
					TORDAVEX_UI_FLASH_AUTO_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_FLASH_AUTO_NOT_SUPPORTED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_FLASH_AUTO_NOT_SUPPORTED_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads TORDAVEX_UI_FLASH_OFF_NOT_SUPPORTED into its own slot.
		/// </summary>
		[Register("TORDAVEX_UI_FLASH_OFF_NOT_SUPPORTED")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiFlashOffNotSupported {
			get {
				if (TORDAVEX_UI_FLASH_OFF_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
					TORDAVEX_UI_FLASH_OFF_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_FLASH_OFF_NOT_SUPPORTED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_FLASH_OFF_NOT_SUPPORTED_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TORDAVEX_UI_FLASH_ON_NOT_SUPPORTED and the OFF variant differ by one letter; each
		/// literal must stay exact.
		/// </summary>
		[Register("TORDAVEX_UI_FLASH_ON_NOT_SUPPORTED")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiFlashOnNotSupported {
			get {
				if (TORDAVEX_UI_FLASH_ON_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
					TORDAVEX_UI_FLASH_ON_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_FLASH_ON_NOT_SUPPORTED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_FLASH_ON_NOT_SUPPORTED_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TORDAVEX_UI_FLASH_TORCH_NOT_SUPPORTED is the last FLASH constant and is read the same
		/// way.
		/// </summary>
		[Register("TORDAVEX_UI_FLASH_TORCH_NOT_SUPPORTED")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiFlashTorchNotSupported {
			get {
				if (TORDAVEX_UI_FLASH_TORCH_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
					TORDAVEX_UI_FLASH_TORCH_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_FLASH_TORCH_NOT_SUPPORTED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_FLASH_TORCH_NOT_SUPPORTED_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The four FOCUS_AREA names each resolve their own field; this one reads
		/// TORDAVEX_UI_FOCUS_AREA_COUNT.
		/// </summary>
		[Register("TORDAVEX_UI_FOCUS_AREA_COUNT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiFocusAreaCount {
			get {
				if (TORDAVEX_UI_FOCUS_AREA_COUNT_jfieldId == IntPtr.Zero)
					TORDAVEX_UI_FOCUS_AREA_COUNT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_FOCUS_AREA_COUNT", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_FOCUS_AREA_COUNT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads TORDAVEX_UI_FOCUS_AREA_EMPTY; no focus area is examined.
		/// </summary>
		[Register("TORDAVEX_UI_FOCUS_AREA_EMPTY")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiFocusAreaEmpty {
			get {
				if (TORDAVEX_UI_FOCUS_AREA_EMPTY_jfieldId == IntPtr.Zero)
					TORDAVEX_UI_FOCUS_AREA_EMPTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_FOCUS_AREA_EMPTY", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_FOCUS_AREA_EMPTY_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TORDAVEX_UI_FOCUS_AREA_INVALID puts INVALID last, unlike the UI_INVALID ARGUMENT names
		/// further down.
		/// </summary>
		[Register("TORDAVEX_UI_FOCUS_AREA_INVALID")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiFocusAreaInvalid {
			get {
				if (TORDAVEX_UI_FOCUS_AREA_INVALID_jfieldId == IntPtr.Zero)
					TORDAVEX_UI_FOCUS_AREA_INVALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_FOCUS_AREA_INVALID", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_FOCUS_AREA_INVALID_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TORDAVEX_UI_FOCUS_AREA_NOT_SUPPORTED joins the other NOT_SUPPORTED UI names; all are
		/// separate fields.
		/// </summary>
		[Register("TORDAVEX_UI_FOCUS_AREA_NOT_SUPPORTED")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiFocusAreaNotSupported {
			get {
				if (TORDAVEX_UI_FOCUS_AREA_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
					TORDAVEX_UI_FOCUS_AREA_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_FOCUS_AREA_NOT_SUPPORTED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_FOCUS_AREA_NOT_SUPPORTED_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TORDAVEX_UI_IMAGE_NULL and TORDAVEX_UI_VIEW_NULL have null in their names, but the
		/// values they return are not null unless the Java fields are.
		/// </summary>
		[Register("TORDAVEX_UI_IMAGE_NULL")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiImageNull {
			get {
				if (TORDAVEX_UI_IMAGE_NULL_jfieldId == IntPtr.Zero)
					TORDAVEX_UI_IMAGE_NULL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_IMAGE_NULL", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_IMAGE_NULL_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// First of the UI_INVALID ARGUMENT names; TORDAVEX_UI_INVALID_ASPECT_RATIO_ARGUMENT
		/// resolves into its own slot.
		/// </summary>
		[Register("TORDAVEX_UI_INVALID_ASPECT_RATIO_ARGUMENT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiInvalidAspectRatioArgument {
			get {
				if (TORDAVEX_UI_INVALID_ASPECT_RATIO_ARGUMENT_jfieldId == IntPtr.Zero)
					TORDAVEX_UI_INVALID_ASPECT_RATIO_ARGUMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_INVALID_ASPECT_RATIO_ARGUMENT", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_INVALID_ASPECT_RATIO_ARGUMENT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

namespace Com.Galtarix.Tordavex.Kut.Utilities.Error
{
	public sealed partial class ErrorInfo : Java.Lang.Enum
	{

		/// <summary>
		/// C# requires partial declarations that name a base class to agree, so Java.Lang.Enum here
		/// is the same base as the global:: form elsewhere;
		/// TORDAVEX_UI_INVALID_AXIS_THRESHOLD_ARGUMENT is read as usual.
		/// </summary>
		[Register ("TORDAVEX_UI_INVALID_AXIS_THRESHOLD_ARGUMENT")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiInvalidAxisThresholdArgument {
			get {
				if (TORDAVEX_UI_INVALID_AXIS_THRESHOLD_ARGUMENT_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UI_INVALID_AXIS_THRESHOLD_ARGUMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_INVALID_AXIS_THRESHOLD_ARGUMENT", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_INVALID_AXIS_THRESHOLD_ARGUMENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TORDAVEX_UI_INVALID_BORDER_THICKNESS_ARGUMENT resolves on first read; no border value is
		/// checked.
		/// </summary>
		[Register ("TORDAVEX_UI_INVALID_BORDER_THICKNESS_ARGUMENT")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiInvalidBorderThicknessArgument {
			get {
				if (TORDAVEX_UI_INVALID_BORDER_THICKNESS_ARGUMENT_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UI_INVALID_BORDER_THICKNESS_ARGUMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_INVALID_BORDER_THICKNESS_ARGUMENT", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_INVALID_BORDER_THICKNESS_ARGUMENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads TORDAVEX_UI_INVALID_DECLINATION_ARGUMENT into its own slot.
		/// </summary>
		[Register ("TORDAVEX_UI_INVALID_DECLINATION_ARGUMENT")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiInvalidDeclinationArgument {
			get {
				if (TORDAVEX_UI_INVALID_DECLINATION_ARGUMENT_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UI_INVALID_DECLINATION_ARGUMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_INVALID_DECLINATION_ARGUMENT", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_INVALID_DECLINATION_ARGUMENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TORDAVEX_UI_INVALID_HEIGHT_ARGUMENT and the WIDTH variant further down are separate from
		/// TORDAVEX_EV_BAD_WIDTH_HEIGHT.
		/// </summary>
		[Register ("TORDAVEX_UI_INVALID_HEIGHT_ARGUMENT")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiInvalidHeightArgument {
			get {
				if (TORDAVEX_UI_INVALID_HEIGHT_ARGUMENT_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UI_INVALID_HEIGHT_ARGUMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_INVALID_HEIGHT_ARGUMENT", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_INVALID_HEIGHT_ARGUMENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TORDAVEX_UI_INVALID_PADDING_PERCENTAGE_ARGUMENT is one of the longest names; the whole
		/// string must match.
		/// </summary>
		[Register ("TORDAVEX_UI_INVALID_PADDING_PERCENTAGE_ARGUMENT")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiInvalidPaddingPercentageArgument {
			get {
				if (TORDAVEX_UI_INVALID_PADDING_PERCENTAGE_ARGUMENT_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UI_INVALID_PADDING_PERCENTAGE_ARGUMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_INVALID_PADDING_PERCENTAGE_ARGUMENT", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_INVALID_PADDING_PERCENTAGE_ARGUMENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// There are three threshold names: PAGE_THRESHOLD here, AXIS_THRESHOLD above and the plain
		/// THRESHOLD below; each is a separate field.
		/// </summary>
		[Register ("TORDAVEX_UI_INVALID_PAGE_THRESHOLD_ARGUMENT")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiInvalidPageThresholdArgument {
			get {
				if (TORDAVEX_UI_INVALID_PAGE_THRESHOLD_ARGUMENT_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UI_INVALID_PAGE_THRESHOLD_ARGUMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_INVALID_PAGE_THRESHOLD_ARGUMENT", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_INVALID_PAGE_THRESHOLD_ARGUMENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads TORDAVEX_UI_INVALID_STABILITY_DELAY_ARGUMENT; no delay is applied.
		/// </summary>
		[Register ("TORDAVEX_UI_INVALID_STABILITY_DELAY_ARGUMENT")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiInvalidStabilityDelayArgument {
			get {
				if (TORDAVEX_UI_INVALID_STABILITY_DELAY_ARGUMENT_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UI_INVALID_STABILITY_DELAY_ARGUMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_INVALID_STABILITY_DELAY_ARGUMENT", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_INVALID_STABILITY_DELAY_ARGUMENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TORDAVEX_UI_INVALID_THRESHOLD_ARGUMENT is the plain threshold name; exact matching keeps
		/// it from resolving the AXIS or PAGE variants.
		/// </summary>
		[Register ("TORDAVEX_UI_INVALID_THRESHOLD_ARGUMENT")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiInvalidThresholdArgument {
			get {
				if (TORDAVEX_UI_INVALID_THRESHOLD_ARGUMENT_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UI_INVALID_THRESHOLD_ARGUMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_INVALID_THRESHOLD_ARGUMENT", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_INVALID_THRESHOLD_ARGUMENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads TORDAVEX_UI_INVALID_WIDTH_ARGUMENT into its own slot.
		/// </summary>
		[Register ("TORDAVEX_UI_INVALID_WIDTH_ARGUMENT")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiInvalidWidthArgument {
			get {
				if (TORDAVEX_UI_INVALID_WIDTH_ARGUMENT_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UI_INVALID_WIDTH_ARGUMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_INVALID_WIDTH_ARGUMENT", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_INVALID_WIDTH_ARGUMENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ODE is kept as in the Java name TORDAVEX_UI_ODE_NOT_SUPPORTED_FOR_THE_DOCUMENT_TYPE and
		/// written Ode in the managed name; THE is part of the name too.
		/// </summary>
		[Register ("TORDAVEX_UI_ODE_NOT_SUPPORTED_FOR_THE_DOCUMENT_TYPE")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiOdeNotSupportedForTheDocumentType {
			get {
				if (TORDAVEX_UI_ODE_NOT_SUPPORTED_FOR_THE_DOCUMENT_TYPE_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UI_ODE_NOT_SUPPORTED_FOR_THE_DOCUMENT_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_ODE_NOT_SUPPORTED_FOR_THE_DOCUMENT_TYPE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_ODE_NOT_SUPPORTED_FOR_THE_DOCUMENT_TYPE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TORDAVEX_UI_SCALING_FACTOR differs from TORDAVEX_ED_IMAGE_INVALID_SCALING_FACTOR; each
		/// has its own slot and constant.
		/// </summary>
		[Register ("TORDAVEX_UI_SCALING_FACTOR")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiScalingFactor {
			get {
				if (TORDAVEX_UI_SCALING_FACTOR_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UI_SCALING_FACTOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_SCALING_FACTOR", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_SCALING_FACTOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads TORDAVEX_UI_VIEW_NULL, the last UI constant; like every getter it returns null
		/// only if the Java field itself holds null.
		/// </summary>
		[Register ("TORDAVEX_UI_VIEW_NULL")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiViewNull {
			get {
				if (TORDAVEX_UI_VIEW_NULL_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UI_VIEW_NULL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_VIEW_NULL", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_VIEW_NULL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// First UT constant. The five UT_LICENSE names use LICENSE, while the seven after them use
		/// LICENSING; each literal must keep whichever form its Java field has.
		/// </summary>
		[Register ("TORDAVEX_UT_LICENSE_BARCODE_CAPTURE")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtLicenseBarcodeCapture {
			get {
				if (TORDAVEX_UT_LICENSE_BARCODE_CAPTURE_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UT_LICENSE_BARCODE_CAPTURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_LICENSE_BARCODE_CAPTURE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_LICENSE_BARCODE_CAPTURE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads TORDAVEX_UT_LICENSE_ID_EXTRACTION; ID stays a separate segment, giving
		/// TordavexUtLicenseIdExtraction.
		/// </summary>
		[Register ("TORDAVEX_UT_LICENSE_ID_EXTRACTION")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtLicenseIdExtraction {
			get {
				if (TORDAVEX_UT_LICENSE_ID_EXTRACTION_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UT_LICENSE_ID_EXTRACTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_LICENSE_ID_EXTRACTION", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_LICENSE_ID_EXTRACTION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TORDAVEX_UT_LICENSE_IMAGE_CAPTURE and TORDAVEX_UT_LICENSE_BARCODE_CAPTURE differ in one
		/// word and resolve separately.
		/// </summary>
		[Register ("TORDAVEX_UT_LICENSE_IMAGE_CAPTURE")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtLicenseImageCapture {
			get {
				if (TORDAVEX_UT_LICENSE_IMAGE_CAPTURE_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UT_LICENSE_IMAGE_CAPTURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_LICENSE_IMAGE_CAPTURE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_LICENSE_IMAGE_CAPTURE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads TORDAVEX_UT_LICENSE_IMAGE_PROCESSING into its own slot on first use.
		/// </summary>
		[Register ("TORDAVEX_UT_LICENSE_IMAGE_PROCESSING")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtLicenseImageProcessing {
			get {
				if (TORDAVEX_UT_LICENSE_IMAGE_PROCESSING_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UT_LICENSE_IMAGE_PROCESSING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_LICENSE_IMAGE_PROCESSING", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_LICENSE_IMAGE_PROCESSING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TORDAVEX_UT_LICENSE_LOGISTICS is the last LICENSE name; the LICENSING names follow.
		/// </summary>
		[Register ("TORDAVEX_UT_LICENSE_LOGISTICS")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtLicenseLogistics {
			get {
				if (TORDAVEX_UT_LICENSE_LOGISTICS_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UT_LICENSE_LOGISTICS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_LICENSE_LOGISTICS", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_LICENSE_LOGISTICS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// TORDAVEX_UT_LICENSING_FEATURE_NOT_LICENSED uses both LICENSING and LICENSED; the literal
		/// must reproduce both.
		/// </summary>
		[Register ("TORDAVEX_UT_LICENSING_FEATURE_NOT_LICENSED")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtLicensingFeatureNotLicensed {
			get {
				if (TORDAVEX_UT_LICENSING_FEATURE_NOT_LICENSED_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UT_LICENSING_FEATURE_NOT_LICENSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_LICENSING_FEATURE_NOT_LICENSED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_LICENSING_FEATURE_NOT_LICENSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads TORDAVEX_UT_LICENSING_INVALID_SERVER_RESPONSE; no server response is parsed.
		/// </summary>
		[Register ("TORDAVEX_UT_LICENSING_INVALID_SERVER_RESPONSE")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtLicensingInvalidServerResponse {
			get {
				if (TORDAVEX_UT_LICENSING_INVALID_SERVER_RESPONSE_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UT_LICENSING_INVALID_SERVER_RESPONSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_LICENSING_INVALID_SERVER_RESPONSE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_LICENSING_INVALID_SERVER_RESPONSE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TORDAVEX_UT_LICENSING_NETWORK_EXCEPTION is a value, not a thrown exception, and is
		/// unrelated to TORDAVEX_EV_NETWORK_READ.
		/// </summary>
		[Register ("TORDAVEX_UT_LICENSING_NETWORK_EXCEPTION")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtLicensingNetworkException {
			get {
				if (TORDAVEX_UT_LICENSING_NETWORK_EXCEPTION_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UT_LICENSING_NETWORK_EXCEPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_LICENSING_NETWORK_EXCEPTION", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_LICENSING_NETWORK_EXCEPTION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TORDAVEX_UT_LICENSING_NOT_VOLUME_LICENSE and TORDAVEX_UT_OUT_OF_VOLUME_LICENSE both
		/// mention volume licences but are separate fields.
		/// </summary>
		[Register ("TORDAVEX_UT_LICENSING_NOT_VOLUME_LICENSE")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtLicensingNotVolumeLicense {
			get {
				if (TORDAVEX_UT_LICENSING_NOT_VOLUME_LICENSE_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UT_LICENSING_NOT_VOLUME_LICENSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_LICENSING_NOT_VOLUME_LICENSE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_LICENSING_NOT_VOLUME_LICENSE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TORDAVEX_UT_LICENSING_NULL_LICENSE_SERVER is a prefix of the SERVER_TYPE name below;
		/// exact matching gives each its own ID.
		/// </summary>
		[Register ("TORDAVEX_UT_LICENSING_NULL_LICENSE_SERVER")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtLicensingNullLicenseServer {
			get {
				if (TORDAVEX_UT_LICENSING_NULL_LICENSE_SERVER_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UT_LICENSING_NULL_LICENSE_SERVER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_LICENSING_NULL_LICENSE_SERVER", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_LICENSING_NULL_LICENSE_SERVER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads TORDAVEX_UT_LICENSING_NULL_LICENSE_SERVER_TYPE; the value returned is the
		/// constant, not null.
		/// </summary>
		[Register ("TORDAVEX_UT_LICENSING_NULL_LICENSE_SERVER_TYPE")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtLicensingNullLicenseServerType {
			get {
				if (TORDAVEX_UT_LICENSING_NULL_LICENSE_SERVER_TYPE_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UT_LICENSING_NULL_LICENSE_SERVER_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_LICENSING_NULL_LICENSE_SERVER_TYPE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_LICENSING_NULL_LICENSE_SERVER_TYPE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TORDAVEX_UT_LICENSING_NULL_LICENSE_TYPE lacks SERVER and is a third, separate field.
		/// </summary>
		[Register ("TORDAVEX_UT_LICENSING_NULL_LICENSE_TYPE")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtLicensingNullLicenseType {
			get {
				if (TORDAVEX_UT_LICENSING_NULL_LICENSE_TYPE_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UT_LICENSING_NULL_LICENSE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_LICENSING_NULL_LICENSE_TYPE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_LICENSING_NULL_LICENSE_TYPE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This constant uses the TORDAVEX_UT_OUT_OF prefix rather than TORDAVEX_UT_LICENSING. Keep the Java
		/// spelling when matching it.
		/// </summary>
		[Register ("TORDAVEX_UT_OUT_OF_VOLUME_LICENSE")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtOutOfVolumeLicense {
			get {
				if (TORDAVEX_UT_OUT_OF_VOLUME_LICENSE_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UT_OUT_OF_VOLUME_LICENSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_OUT_OF_VOLUME_LICENSE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_OUT_OF_VOLUME_LICENSE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// First of the UT_STATS names. TORDAVEX_UT_STATS_ALREADY_EXPORTING and the RECORDING and
		/// WRITING variants below differ in their last word.
		/// </summary>
		[Register ("TORDAVEX_UT_STATS_ALREADY_EXPORTING")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtStatsAlreadyExporting {
			get {
				if (TORDAVEX_UT_STATS_ALREADY_EXPORTING_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UT_STATS_ALREADY_EXPORTING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_STATS_ALREADY_EXPORTING", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_STATS_ALREADY_EXPORTING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads TORDAVEX_UT_STATS_ALREADY_RECORDING into its own slot; no recording state is read.
		/// </summary>
		[Register ("TORDAVEX_UT_STATS_ALREADY_RECORDING")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtStatsAlreadyRecording {
			get {
				if (TORDAVEX_UT_STATS_ALREADY_RECORDING_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UT_STATS_ALREADY_RECORDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_STATS_ALREADY_RECORDING", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_STATS_ALREADY_RECORDING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TORDAVEX_UT_STATS_ALREADY_WRITING resolves on first read like the rest.
		/// </summary>
		[Register ("TORDAVEX_UT_STATS_ALREADY_WRITING")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtStatsAlreadyWriting {
			get {
				if (TORDAVEX_UT_STATS_ALREADY_WRITING_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UT_STATS_ALREADY_WRITING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_STATS_ALREADY_WRITING", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_STATS_ALREADY_WRITING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TORDAVEX_UT_STATS_BEGIN_SESSION_NOT_ALLOWED and
		/// TORDAVEX_UT_STATS_END_SESSION_NOT_ALLOWED are a pair of separate fields.
		/// </summary>
		[Register ("TORDAVEX_UT_STATS_BEGIN_SESSION_NOT_ALLOWED")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtStatsBeginSessionNotAllowed {
			get {
				if (TORDAVEX_UT_STATS_BEGIN_SESSION_NOT_ALLOWED_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UT_STATS_BEGIN_SESSION_NOT_ALLOWED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_STATS_BEGIN_SESSION_NOT_ALLOWED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_STATS_BEGIN_SESSION_NOT_ALLOWED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The DATASTORE names share a long stem; TORDAVEX_UT_STATS_DATASTORE_NO_UPGRADE_PATH is
		/// looked up by its full name.
		/// </summary>
		[Register ("TORDAVEX_UT_STATS_DATASTORE_NO_UPGRADE_PATH")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtStatsDatastoreNoUpgradePath {
			get {
				if (TORDAVEX_UT_STATS_DATASTORE_NO_UPGRADE_PATH_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UT_STATS_DATASTORE_NO_UPGRADE_PATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_STATS_DATASTORE_NO_UPGRADE_PATH", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_STATS_DATASTORE_NO_UPGRADE_PATH_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads TORDAVEX_UT_STATS_DATASTORE_OUT_OF_DATE; OUT_OF here has no link to
		/// TORDAVEX_UT_OUT_OF_VOLUME_LICENSE.
		/// </summary>
		[Register ("TORDAVEX_UT_STATS_DATASTORE_OUT_OF_DATE")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtStatsDatastoreOutOfDate {
			get {
				if (TORDAVEX_UT_STATS_DATASTORE_OUT_OF_DATE_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UT_STATS_DATASTORE_OUT_OF_DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_STATS_DATASTORE_OUT_OF_DATE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_STATS_DATASTORE_OUT_OF_DATE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TORDAVEX_UT_STATS_DATASTORE_UPGRADE_FAILED shares its stem with the
		/// UPGRADE_MISSING_FILE, UPGRADE_NOT_NEEDED and UPGRADE_WRONG_STATE names; all resolve
		/// separately.
		/// </summary>
		[Register ("TORDAVEX_UT_STATS_DATASTORE_UPGRADE_FAILED")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtStatsDatastoreUpgradeFailed {
			get {
				if (TORDAVEX_UT_STATS_DATASTORE_UPGRADE_FAILED_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UT_STATS_DATASTORE_UPGRADE_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_STATS_DATASTORE_UPGRADE_FAILED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_STATS_DATASTORE_UPGRADE_FAILED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads TORDAVEX_UT_STATS_DATASTORE_UPGRADE_MISSING_FILE, the last getter in this
		/// declaration.
		/// </summary>
		[Register ("TORDAVEX_UT_STATS_DATASTORE_UPGRADE_MISSING_FILE")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtStatsDatastoreUpgradeMissingFile {
			get {
				if (TORDAVEX_UT_STATS_DATASTORE_UPGRADE_MISSING_FILE_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UT_STATS_DATASTORE_UPGRADE_MISSING_FILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_STATS_DATASTORE_UPGRADE_MISSING_FILE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_STATS_DATASTORE_UPGRADE_MISSING_FILE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

namespace Com.Galtarix.Tordavex.Kut.Utilities.Error
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']"
	public sealed partial class ErrorInfo : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_UT_STATS_DATASTORE_UPGRADE_NOT_NEEDED']"
		[Register ("TORDAVEX_UT_STATS_DATASTORE_UPGRADE_NOT_NEEDED")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtStatsDatastoreUpgradeNotNeeded {
			// TORDAVEX_UT_STATS_DATASTORE_UPGRADE_NOT_NEEDED is an ErrorInfo constant like the
			// rest; the getter makes no distinction between names that read like states and names
			// that read like errors.
			get {
				if (TORDAVEX_UT_STATS_DATASTORE_UPGRADE_NOT_NEEDED_jfieldId == IntPtr.Zero)
					TORDAVEX_UT_STATS_DATASTORE_UPGRADE_NOT_NEEDED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_STATS_DATASTORE_UPGRADE_NOT_NEEDED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_STATS_DATASTORE_UPGRADE_NOT_NEEDED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/field[@name='TORDAVEX_UT_STATS_DATASTORE_UPGRADE_WRONG_STATE']"
		[Register ("TORDAVEX_UT_STATS_DATASTORE_UPGRADE_WRONG_STATE")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtStatsDatastoreUpgradeWrongState {
			// Reads TORDAVEX_UT_STATS_DATASTORE_UPGRADE_WRONG_STATE into its own slot.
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
			// TORDAVEX_UT_STATS_DEVICE_ID_MISSING resolves on first read; no device ID is read.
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
			// TORDAVEX_UT_STATS_END_SESSION_NOT_ALLOWED, paired by name with
			// BEGIN_SESSION_NOT_ALLOWED, has its own slot.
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
			// Reads TORDAVEX_UT_STATS_EVENT_THROTTLED; the getter itself applies no throttling or
			// rate limit.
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
			// TORDAVEX_UT_STATS_EXPORT_HANDLER_MISSING and TORDAVEX_UT_STATS_EXPORT_NOT_ALLOWED
			// share the EXPORT stem and resolve separately.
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
			// Reads TORDAVEX_UT_STATS_EXPORT_NOT_ALLOWED, one of many UT_STATS NOT_ALLOWED names,
			// each with its own slot.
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
			// TORDAVEX_UT_STATS_FILEPATH_IS_NULL writes FILEPATH as one word, like
			// TORDAVEX_ED_FILEPATH.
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
			// Reads TORDAVEX_UT_STATS_INIT_NOT_ALLOWED; INIT is kept as in Java.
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
			// TORDAVEX_UT_STATS_INVALID_JSON resolves on first read; no JSON is parsed.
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
			// Reads TORDAVEX_UT_STATS_INVALID_STATE_TRANSITION, separate from the LO session
			// transition constant.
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
			// TORDAVEX_UT_STATS_LOG_SESSION_EVENT_NOT_ALLOWED is matched by its full name; nothing
			// is logged.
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
			// TORDAVEX_UT_STATS_NOTHING_TO_EXPORT and NOTHING_TO_PURGE below differ in their last
			// word.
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
			// Reads TORDAVEX_UT_STATS_NOTHING_TO_PURGE into its own slot.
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
			// TORDAVEX_UT_STATS_NO_SESSION_BEGUN and TORDAVEX_UT_STATS_SESSION_ALREADY_BEGUN place
			// BEGUN differently; both are separate fields.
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
			// Reads TORDAVEX_UT_STATS_PURGE_NOT_ALLOWED; no data is purged.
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
			// TORDAVEX_UT_STATS_RECORDING_NOT_OFF and RECORDING_NOT_ON below differ by one word;
			// each literal must stay exact.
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
			// Reads TORDAVEX_UT_STATS_RECORDING_NOT_ON into its own slot.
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
			// TORDAVEX_UT_STATS_RECORD_AND_WRITING_NOT_ALLOWED mixes RECORD and WRITING, while
			// TORDAVEX_UT_STATS_RECORD_NOT_ALLOWED and TORDAVEX_UT_STATS_WRITING_NOT_ALLOWED exist
			// as separate fields.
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
			// Reads TORDAVEX_UT_STATS_RECORD_NOT_ALLOWED; RECORD here is not RECORDING.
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
			// TORDAVEX_UT_STATS_SESSION_ALREADY_BEGUN resolves on first read into its own slot.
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
			// Reads TORDAVEX_UT_STATS_STATE_BUSY, which shares its STATE_BUSY tail with
			// TORDAVEX_LO_SESSION_STATE_BUSY but is a separate field.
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
			// TORDAVEX_UT_STATS_UNINITIALIZED keeps the Java spelling with a z; the literal must
			// match it.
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
			// TORDAVEX_UT_STATS_WRITING_NOT_ALLOWED is the last constant; every constant getter
			// above depends on class_ref, defined next.
			get {
				if (TORDAVEX_UT_STATS_WRITING_NOT_ALLOWED_jfieldId == IntPtr.Zero)
					TORDAVEX_UT_STATS_WRITING_NOT_ALLOWED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_STATS_WRITING_NOT_ALLOWED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_STATS_WRITING_NOT_ALLOWED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Resolves the Java class behind this wrapper. It hides the base class_ref with new, so
		/// every field and method lookup in this class runs against ErrorInfo's own Java class
		/// rather than the base enum class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// FindClass stores a global reference in java_class_handle on its first call and
				// returns that handle on later calls; a global reference stays valid across
				// threads and calls, unlike a local one, which would not outlive the current
				// native frame.
				return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/error/ErrorInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper binds; it returns the same
		/// cached class reference as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass to give the managed type; both name ErrorInfo, so the base
		/// class sees matching managed and Java sides.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ErrorInfo); }
		}

		/// <summary>
		/// Wraps an existing Java ErrorInfo reference under the given ownership rule; this is the
		/// constructor the binding runtime uses when it needs a new managed peer. It is internal
		/// because enum constants exist only on the Java side, and managed code reaches them
		/// through the static properties, ValueOf or Values.
		/// </summary>
		internal ErrorInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/method[@name='getErr' and count(parameter)=0]"
		public int Err {
			// Reads the int that the Java getErr method returns for this constant.
			[Register ("getErr", "()I", "GetGetErrHandler")]
			get {
				// Resolves getErr on first use by name and the signature ()I, meaning no
				// parameters and an int result; the ID stays in id_getErr for later calls.
				if (id_getErr == IntPtr.Zero)
					id_getErr = JNIEnv.GetMethodID (class_ref, "getErr", "()I");
				try {
					// Calls getErr on the Java object behind Handle, the reference this wrapper
					// owns; the int comes back directly, so there is no reference to release.
					return JNIEnv.CallIntMethod  (Handle, id_getErr);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/method[@name='getErrCause' and count(parameter)=0]"
		public unsafe string ErrCause {
			// The getter maps to getErrCause and returns a managed copy of its string.
			[Register ("getErrCause", "()Ljava/lang/String;", "GetGetErrCauseHandler")]
			get {
				// Resolves getErrCause on first use; the signature says no parameters and a
				// java.lang.String result.
				if (id_getErrCause == IntPtr.Zero)
					id_getErrCause = JNIEnv.GetMethodID (class_ref, "getErrCause", "()Ljava/lang/String;");
				try {
					// CallObjectMethod returns a local reference to a Java string; GetString
					// copies it into a managed string and, with TransferLocalRef, releases the
					// reference. A null Java string comes back as null.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getErrCause), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter maps to setErrCause, which takes one string and returns void. The call
			// targets the Java object behind Handle, which for an enum constant is the same object
			// every getter of that constant returns.
			[Register ("setErrCause", "(Ljava/lang/String;)V", "GetSetErrCause_Ljava_lang_String_Handler")]
			set {
				// Resolves setErrCause once, with the signature (Ljava/lang/String;)V.
				if (id_setErrCause_Ljava_lang_String_ == IntPtr.Zero)
					id_setErrCause_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setErrCause", "(Ljava/lang/String;)V");
				// Creates a Java string from the managed value as a new local reference; a null
				// value gives a zero handle, which Java receives as null.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try makes sure the local string reference is released even if the Java call
				// throws.
				try {
					// JNI arguments are passed as an array of JValue; one slot holds the single
					// string parameter, and stackalloc keeps it on the stack for the call, which
					// is why the property is marked unsafe.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Invokes setErrCause with the argument array; a Java exception it raises
					// propagates to the caller once the finally block has released the string.
					JNIEnv.CallVoidMethod (Handle, id_setErrCause_Ljava_lang_String_, __args);
				} finally {
					// Releases the local reference made by NewString; the Java method is done with
					// it, and keeping it would hold a local reference slot for no purpose.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/method[@name='getErrDesc' and count(parameter)=0]"
		public string ErrDesc {
			// Maps to getErrDesc and returns a managed copy of its string.
			[Register ("getErrDesc", "()Ljava/lang/String;", "GetGetErrDescHandler")]
			get {
				// Resolves getErrDesc once and keeps the ID in id_getErrDesc.
				if (id_getErrDesc == IntPtr.Zero)
					id_getErrDesc = JNIEnv.GetMethodID (class_ref, "getErrDesc", "()Ljava/lang/String;");
				try {
					// Same string path as ErrCause: a local reference from CallObjectMethod,
					// copied and released by GetString, and null if Java returned null.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getErrDesc), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/method[@name='getErrMsg' and count(parameter)=0]"
		public string ErrMsg {
			// Maps to getErrMsg; the text is copied into managed code on every read, so each read
			// crosses JNI again.
			[Register ("getErrMsg", "()Ljava/lang/String;", "GetGetErrMsgHandler")]
			get {
				// Resolves getErrMsg once, with the signature ()Ljava/lang/String;.
				if (id_getErrMsg == IntPtr.Zero)
					id_getErrMsg = JNIEnv.GetMethodID (class_ref, "getErrMsg", "()Ljava/lang/String;");
				try {
					// GetString takes ownership of the returned local reference and releases it
					// after copying the text.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getErrMsg), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo ValueOf (string p0)
		{
			// Resolves the static valueOf method on first call; GetStaticMethodID is used because
			// valueOf is called on the class, not on an instance.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
			// Converts the name into a Java string local reference, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue holds the single string argument for the static call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's enum valueOf matches the exact constant name, such as
				// "TORDAVEX_UT_STATS_STATE_BUSY", not the managed property name. An unknown name makes
				// Java throw IllegalArgumentException, and a null name throws
				// NullPointerException. Either one surfaces here as a Java exception, not as a
				// null result.
				global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				// For a valid name the result equals the value of the matching static property;
				// for example, the string TORDAVEX_UT_STATS_STATE_BUSY gives the same constant as
				// TordavexUtStatsStateBusy.
				return __ret;
			} finally {
				// Releases the name string whether valueOf returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.error']/class[@name='ErrorInfo']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo[] Values ()
		{
			// Resolves the static values method once; Java's enum values method returns a new
			// array holding every constant each time it is called.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
			try {
				// GetArray copies the Java array into a managed ErrorInfo array, wrapping each
				// element, and releases the array's local reference; the managed array is new on
				// each call, so changing it has no effect on later calls.
				return (global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo));
			} finally {
			}
		}

	}

}
