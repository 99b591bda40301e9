using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Galtarix.Tordavex.Kut.Utilities.Error {
	/// <summary>
	///  The error codes that may appear when calling {@code errorName} and {@code errorStringId}.
	///  
	///  Java docs: com.galtarix.tordavex.kut.utilities.error.ErrorInfo
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/error/ErrorInfo", DoNotGenerateAcw=true)]
	public sealed partial class ErrorInfo : global::Java.Lang.Enum {
		/// <summary>
		/// <para>The DPI is invalid.</para>
		/// </summary>
		[Register ("TORDAVEX_ED_INVALID_DPI")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdInvalidDpi {
			get {
				// The field ID is looked up only on the first read and then kept in this static,
				// because a static field ID stays valid while the Java class is loaded. Two
				// threads reading at once may both do the lookup, but both store the same ID, so
				// the later write changes nothing.
				if (TORDAVEX_ED_INVALID_DPI_jfieldId == IntPtr.Zero)
					TORDAVEX_ED_INVALID_DPI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_ED_INVALID_DPI", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				// The field value is fetched again on every read and never cached. Only the field
				// ID is cached, so each read costs one JNI call plus a wrapper lookup.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_ED_INVALID_DPI_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// managed wrapper, which releases it. Reusing __ret after this call, or deleting
				// it by hand, would act on a reference that is already gone.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This constant has no summary of its own. The getter follows the same
		/// read-once-then-cache pattern as the others, with its own field ID slot.
		/// </summary>
		[Register ("TORDAVEX_ED_INVALID_FOR_OBJECT_REP")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdInvalidForObjectRep {
			get {
				// A zero ID is the only "not yet looked up" marker. Any nonzero value is taken as
				// a valid cached ID and is never looked up again.
				if (TORDAVEX_ED_INVALID_FOR_OBJECT_REP_jfieldId == IntPtr.Zero)
					TORDAVEX_ED_INVALID_FOR_OBJECT_REP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_ED_INVALID_FOR_OBJECT_REP", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_ED_INVALID_FOR_OBJECT_REP_jfieldId);
				// Enum constants are singletons on the Java side, so repeated reads return
				// wrappers for the same Java object. Compare the results with Equals rather than
				// by managed reference.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>The ISO date and time format is invalid.</para>
		/// </summary>
		[Register ("TORDAVEX_ED_INVALID_ISO_DATE_TIME_FORMAT")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdInvalidIsoDateTimeFormat {
			get {
				// Each constant keeps its own ID slot. Sharing one slot between properties would
				// make a later read fetch the wrong field.
				if (TORDAVEX_ED_INVALID_ISO_DATE_TIME_FORMAT_jfieldId == IntPtr.Zero)
					TORDAVEX_ED_INVALID_ISO_DATE_TIME_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_ED_INVALID_ISO_DATE_TIME_FORMAT", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				// If the Java field holds null, __ret is zero and GetObject returns null. Callers
				// should not assume a non-null result.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_ED_INVALID_ISO_DATE_TIME_FORMAT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>The JPEG quality value is invalid.</para>
		/// </summary>
		[Register ("TORDAVEX_ED_INVALID_JPEG_QUALITY_VALUE")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdInvalidJpegQualityValue {
			get {
				// The lookup string repeats the Register name above. Renaming the Java constant
				// means changing both, or registration and lookup will disagree.
				if (TORDAVEX_ED_INVALID_JPEG_QUALITY_VALUE_jfieldId == IntPtr.Zero)
					TORDAVEX_ED_INVALID_JPEG_QUALITY_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_ED_INVALID_JPEG_QUALITY_VALUE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_ED_INVALID_JPEG_QUALITY_VALUE_jfieldId);
				// The returned wrapper is typed as ErrorInfo. A field whose runtime object is not
				// this class would fail the cast inside GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>The JPG does not possess a supported bit depth.</para>
		/// </summary>
		[Register ("TORDAVEX_ED_JPEG_BITDEPTH")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexEdJpegBitdepth {
			get {
				// The first read of any constant also needs class_ref to be resolved, so a missing
				// Java class shows up here rather than when the binding loads.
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
			get {
				// The descriptor uses slash-separated package names and a trailing semicolon, as
				// JNI requires for object types. The dotted Java form would not resolve.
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
			get {
				// The same lazy lookup applies here, so the first call to this property is slower
				// than later calls.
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
			get {
				// The cached ID is tied to class_ref. Looking it up against another class
				// reference would give an ID that is not valid for reads through class_ref.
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
			get {
				// Like every constant here, the ID is resolved on first access, not ahead of time.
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
			get {
				// The settings-file code has its own slot and lookup, separate from the general
				// nonexistent-file code above.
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
			get {
				// This check runs on every read. Only the lookup behind it is skipped once the ID
				// is set.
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
			get {
				// A failed lookup leaves the slot at zero, so the next read tries again.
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
			get {
				// The out-of-memory code is read through JNI like the rest. Under real memory
				// pressure, creating the wrapper can itself fail.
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
			get {
				// The bitmap, file and general mismatch codes each have their own Java field, and
				// none is an alias of another.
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
			get {
				// The cached ID stays in the slot until the process ends.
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
			get {
				// The string passed here must keep matching the Register attribute on this
				// property.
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
			get {
				// The lookup happens once per process, the first time this property is read.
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
			get {
				// An unrecognized MIME type is a separate constant from an invalid MIME type or a
				// MIME type mismatch.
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
			get {
				// EV-prefixed codes use the same lookup path as the ED-prefixed ones. The prefix
				// does not change how they are read.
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
			get {
				// The ID is fetched lazily, so an app that never reads this code never looks it
				// up.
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
			get {
				// The lookup uses the exact JNI name of the constant, not the C# property name.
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
			get {
				// This range error is a separate constant from the invalid-DPI code above.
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
			get {
				// A zero slot means no lookup has been done yet.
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
			get {
				// The slot is written once, after a successful lookup.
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
			get {
				// Each read takes a fresh local reference, and TransferLocalRef releases it.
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
			get {
				// The field is read through a static lookup, so no instance is needed.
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
			get {
				// This code reports a completed cancel rather than a fault, but it is read exactly
				// like the error codes.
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
			get {
				// This property uses its own ID slot, separate from the append codes above.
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
			get {
				// The ID is cached after the first successful lookup.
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
			get {
				// The name string must match the Java constant exactly, including underscores.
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
			get {
				// A busy storage subsystem is reported as its own constant, separate from open and
				// read failures.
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
			get {
				// The ID is looked up the first time this property is read.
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
			get {
				// A read failure has its own constant, separate from the open failure above.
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
			get {
				// The same lazy, once-only lookup applies here.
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
			get {
				// The field ID is resolved on first use and reused after that.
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
			get {
				// This is the last constant in the class and follows the same pattern as the rest.
				if (TORDAVEX_EV_IMAGE_PROCESSING_jfieldId == IntPtr.Zero)
					TORDAVEX_EV_IMAGE_PROCESSING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_EV_IMAGE_PROCESSING", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_EV_IMAGE_PROCESSING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
