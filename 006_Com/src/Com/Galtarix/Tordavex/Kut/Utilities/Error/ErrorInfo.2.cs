namespace Com.Galtarix.Tordavex.Kut.Utilities.Error
{
    using Android.Runtime;
    using System;
    
    
    public sealed partial class ErrorInfo : global::Java.Lang.Enum
    {
        
        /// <summary>
        /// Each property below exposes one constant of the Java enum as a managed ErrorInfo. The
        /// Register name must match the Java field name exactly, because the bindings runtime uses
        /// it to map this member back to that field.
        /// </summary>
        [Register("TORDAVEX_CL_CONFIG_NULL")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexClConfigNull
        {
            // The getter reads the Java static field on every call and keeps only the field ID
            // between calls. A new local reference is requested from Java each time.
            get
            {
                // A field ID of IntPtr.Zero means the ID has not been looked up yet. Once it is
                // set, the lookup is skipped. If two threads race here, both store the same ID for
                // the same field, so the second write changes nothing.
                if ((TORDAVEX_CL_CONFIG_NULL_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_CL_CONFIG_NULL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_CL_CONFIG_NULL", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                // This returns a JNI local reference. That reference is only valid on this thread
                // until the current native frame ends, so it is wrapped straight away rather than
                // stored.
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_CL_CONFIG_NULL_jfieldId);
                // TransferLocalRef hands ownership of the local reference to the wrapper, which
                // then releases it. Reusing __ret after this line would mean using a handle this
                // method no longer owns.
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
            // Repeated calls go back to the same Java enum constant. Compare results with Equals
            // or by identity on the Java side, not by relying on getter call count.
            get
            {
                // The ID slot is per property. Sharing a slot between two properties would make
                // one of them read the other's field.
                if ((TORDAVEX_CL_ENCRYPTED_BARCODE_STRING_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_CL_ENCRYPTED_BARCODE_STRING_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_CL_ENCRYPTED_BARCODE_STRING", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_CL_ENCRYPTED_BARCODE_STRING_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// The Register string and the two string literals in this getter must be changed together.
        /// Renaming only one of them breaks the Java lookup.
        /// </summary>
        [Register("TORDAVEX_CL_INVALID_BARCODE_STRING")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexClInvalidBarcodeString
        {
            get
            {
                // The lazy lookup happens here, on first access, not when the type is first used.
                // A wrong field name therefore only shows up when this property is read.
                if ((TORDAVEX_CL_INVALID_BARCODE_STRING_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_CL_INVALID_BARCODE_STRING_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_CL_INVALID_BARCODE_STRING", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_CL_INVALID_BARCODE_STRING_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// The enum constant is a Java object. The managed value is only a peer for it and holds no
        /// error data of its own.
        /// </summary>
        [Register("TORDAVEX_CL_INVALID_IMAGE_SUPPLIED")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexClInvalidImageSupplied
        {
            get
            {
                // This follows the same zero-check guard as the other getters. Zero is the only
                // value treated as not yet resolved.
                if ((TORDAVEX_CL_INVALID_IMAGE_SUPPLIED_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_CL_INVALID_IMAGE_SUPPLIED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_CL_INVALID_IMAGE_SUPPLIED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_CL_INVALID_IMAGE_SUPPLIED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Member names follow the Java constant name converted to Pascal case. The Register
        /// attribute is what binds the member to Java, not the C# name.
        /// </summary>
        [Register("TORDAVEX_CL_LISTENER_NULL")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexClListenerNull
        {
            get
            {
                // The cached ID stays valid as long as the class stays loaded, which is why it is
                // never refreshed.
                if ((TORDAVEX_CL_LISTENER_NULL_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_CL_LISTENER_NULL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_CL_LISTENER_NULL", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_CL_LISTENER_NULL_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// If the Java enum drops this constant, this getter throws when it is read, not at
        /// startup.
        /// </summary>
        [Register("TORDAVEX_CL_MAX_NUM_RESULTS_INVALID")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexClMaxNumResultsInvalid
        {
            get
            {
                // The descriptor string names the enum type itself, because each constant is a
                // static field of its own enum class.
                if ((TORDAVEX_CL_MAX_NUM_RESULTS_INVALID_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_CL_MAX_NUM_RESULTS_INVALID_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_CL_MAX_NUM_RESULTS_INVALID", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_CL_MAX_NUM_RESULTS_INVALID_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// As with every property here, the getter does no work beyond the JNI read and the wrap.
        /// </summary>
        [Register("TORDAVEX_CL_MODEL_NOT_LOADED")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexClModelNotLoaded
        {
            get
            {
                // The ID is written without a lock. This is tolerable only because every writer
                // computes the same value.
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
                // The same guard applies: the first read resolves the ID, and later reads reuse
                // it.
                if ((TORDAVEX_CL_MODEL_NULL_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_CL_MODEL_NULL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_CL_MODEL_NULL", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_CL_MODEL_NULL_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// The getter returns whatever object the Java field currently holds. For enum constants,
        /// that object is fixed once the class is initialised.
        /// </summary>
        [Register("TORDAVEX_CL_NO_IMAGE_SUPPLIED")]
        public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexClNoImageSupplied
        {
            get
            {
                // The lookup uses class_ref, so that reference has to be valid before any getter
                // in this type runs.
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
                // This getter follows the same lazy resolution as the getters above.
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
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_ED_ALREADY_CLEAR_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// The Pascal-case name splits on underscores only, so FILEIO stays as one word, Fileio.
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
        /// The names of these constants come from Java, so keep the spelling exactly as written.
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
        /// The same binding pattern applies. Reading this property does not touch any bitmap.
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
        /// This follows the same pattern, with the ID resolved on the first read.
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
        /// This follows the same pattern. The constant is only read here, never raised by this
        /// wrapper.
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
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// This follows the same lazy field ID lookup.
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
                if ((TORDAVEX_ED_BUFFER_ALREADY_CLEARED_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_ED_BUFFER_ALREADY_CLEARED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_ED_BUFFER_ALREADY_CLEARED", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_ED_BUFFER_ALREADY_CLEARED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// This follows the same pattern, with its own cached ID slot.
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
        /// This follows the same pattern. The getter only reads the constant and deletes nothing.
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
        /// This follows the same pattern. The name is bound exactly as declared in Java.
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
        /// This follows the same pattern.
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
        /// This follows the same pattern.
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
                if ((TORDAVEX_ED_FILE_RESTRICTION_BITDEPTH_jfieldId == System.IntPtr.Zero))
                    TORDAVEX_ED_FILE_RESTRICTION_BITDEPTH_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TORDAVEX_ED_FILE_RESTRICTION_BITDEPTH", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TORDAVEX_ED_FILE_RESTRICTION_BITDEPTH_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// This follows the same pattern as the other file restriction constants.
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
        /// This follows the same pattern. MIMETYPE is written as the single word Mimetype.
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
        /// This follows the same pattern.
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
        /// IMAGELEAK has no underscore in the middle, so the managed name is Imageleak.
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
        /// This follows the same pattern.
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
        /// This follows the same pattern. Reading this property does not check or validate any
        /// scaling factor.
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
        /// This follows the same pattern.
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
        /// This follows the same pattern.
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
        /// The BITONAL and GRAY variants are separate fields with separate cached IDs.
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
        /// This is the last constant bound here. Any new Java constant needs its own property, its
        /// own ID slot and a matching Register name.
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
