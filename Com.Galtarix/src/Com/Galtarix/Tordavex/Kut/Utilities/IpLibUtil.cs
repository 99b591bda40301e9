/*
 * Gives managed code the status codes, license check and version string of a Java utility class,
 * plus a binding for its nested HashMap subclass that carries a defaultValue field. The status
 * codes are plain constants. IsIpLicensed and KippVersion each make a static JNI call, using a
 * method ID fetched on first use. IpErrHashMap reads and writes its field directly by JNI field
 * ID. Its constructor creates the Java object and takes a different creation path when a managed
 * subclass is being built.
 */
using System;
using Android.Runtime;
using Com.Galtarix.Tordavex.Kut.Utilities;
using Java.Interop;

namespace Com.Galtarix.Tordavex.Kut.Utilities
{
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/IpLibUtil", DoNotGenerateAcw=true)]
	public class IpLibUtil : global::Java.Lang.Object {
		/// <summary>
		/// Each constant mirrors the Java static field named in its Register attribute. C# inlines
		/// const values into the code that uses them, so callers must be rebuilt if a value
		/// changes.
		/// </summary>
		[global::Android.Runtime.Register ("EVRSJNI_ALLOC_IMAGE_DATA_FAILED")]
		public const int EvrsjniAllocImageDataFailed = -9998;
		[global::Android.Runtime.Register ("EVRSJNI_EXCEPTION_CALLING_GETPIXELS")]
		public const int EvrsjniExceptionCallingGetpixels = -9920;
		[global::Android.Runtime.Register ("EVRSJNI_IMAGE_CREATED_IS_NOT_BITONAL")]
		public const int EvrsjniImageCreatedIsNotBitonal = -9900;
		[global::Android.Runtime.Register ("EVRSJNI_IMAGE_CREATED_IS_NOT_GRAY")]
		public const int EvrsjniImageCreatedIsNotGray = -9901;
		[global::Android.Runtime.Register ("EVRSJNI_INVALID_IPIMAGE_INDEX")]
		public const int EvrsjniInvalidIpimageIndex = -9997;
		/// <summary>
		/// The EVRSJNI codes lie between -9900 and -9999, apart from the KIPP codes, which run from
		/// -1 down to -1005.
		/// </summary>
		[global::Android.Runtime.Register ("EVRSJNI_NO_FREE_IMAGE_AVAIL")]
		public const int EvrsjniNoFreeImageAvail = -9999;
		[global::Android.Runtime.Register ("KIPP_BAD_FILE_FORMAT_INTERNALS")]
		public const int KippBadFileFormatInternals = -14;
		[global::Android.Runtime.Register ("KIPP_BAD_FILE_TO_APPEND_TO")]
		public const int KippBadFileToAppendTo = -15;
		[global::Android.Runtime.Register ("KIPP_BAD_HANDLE")]
		public const int KippBadHandle = -23;
		[global::Android.Runtime.Register ("KIPP_BAD_HISTOGRAM")]
		public const int KippBadHistogram = -101;
		[global::Android.Runtime.Register ("KIPP_BAD_PDF")]
		public const int KippBadPdf = -17;
		[global::Android.Runtime.Register ("KIPP_BAD_POINTER")]
		public const int KippBadPointer = -102;
		[global::Android.Runtime.Register ("KIPP_BAD_SPEED_ACCURACY_ERROR")]
		public const int KippBadSpeedAccuracyError = -20;
		[global::Android.Runtime.Register ("KIPP_BARCODE_DRIVER_FAIL")]
		public const int KippBarcodeDriverFail = -104;
		[global::Android.Runtime.Register ("KIPP_CANNOT_APPEND_TO_FILETYPE")]
		public const int KippCannotAppendToFiletype = -16;
		[global::Android.Runtime.Register ("KIPP_ENCRYPTED_APPEND_ERROR")]
		public const int KippEncryptedAppendError = -18;
		[global::Android.Runtime.Register ("KIPP_FILE_METADATA_ERROR")]
		public const int KippFileMetadataError = -22;
		[global::Android.Runtime.Register ("KIPP_IMAGE_DOES_NOT_EXIST")]
		public const int KippImageDoesNotExist = -13;
		[global::Android.Runtime.Register ("KIPP_INCONSISTENT_BW_TRANSITIONS_ERROR")]
		public const int KippInconsistentBwTransitionsError = -66;
		[global::Android.Runtime.Register ("KIPP_IP_BAD_CHANNEL_ERROR")]
		public const int KippIpBadChannelError = -6;
		[global::Android.Runtime.Register ("KIPP_IP_BAD_DPI_ERROR")]
		public const int KippIpBadDpiError = -3;
		[global::Android.Runtime.Register ("KIPP_IP_BAD_EXTERNAL_PAGE")]
		public const int KippIpBadExternalPage = -88;
		[global::Android.Runtime.Register ("KIPP_IP_BAD_LINEWIDTH_ERROR")]
		public const int KippIpBadLinewidthError = -5;
		[global::Android.Runtime.Register ("KIPP_IP_BAD_WIDTH_HEIGHT_ERROR")]
		public const int KippIpBadWidthHeightError = -4;
		[global::Android.Runtime.Register ("KIPP_IP_FILE_IO_ACCESS_BUSY")]
		public const int KippIpFileIoAccessBusy = -1003;
		[global::Android.Runtime.Register ("KIPP_IP_FILE_OPEN_ERROR")]
		public const int KippIpFileOpenError = -2;
		[global::Android.Runtime.Register ("KIPP_IP_FILE_READ_ERROR")]
		public const int KippIpFileReadError = -8;
		[global::Android.Runtime.Register ("KIPP_IP_IMAGE_PARAM_ERROR")]
		public const int KippIpImageParamError = -9;
		[global::Android.Runtime.Register ("KIPP_IP_IMAGE_PROCESSING_ERROR")]
		public const int KippIpImageProcessingError = -10;
		[global::Android.Runtime.Register ("KIPP_IP_IMAGE_WRITE_ERROR")]
		public const int KippIpImageWriteError = -11;
		[global::Android.Runtime.Register ("KIPP_IP_LICENSE_EXPIRATION_ERROR")]
		public const int KippIpLicenseExpirationError = -1001;
		[global::Android.Runtime.Register ("KIPP_IP_LICENSING_FAILURE")]
		public const int KippIpLicensingFailure = -1000;
		[global::Android.Runtime.Register ("KIPP_IP_MEMORY_ALLOC_ERROR")]
		public const int KippIpMemoryAllocError = -1;
		/// <summary>
		/// The only code that is not negative; every other constant here is below zero.
		/// </summary>
		[global::Android.Runtime.Register ("KIPP_IP_SUCCESS")]
		public const int KippIpSuccess = 0;
		[global::Android.Runtime.Register ("KIPP_METADATA_OVERFLOW")]
		public const int KippMetadataOverflow = -7;
		[global::Android.Runtime.Register ("KIPP_PDF_TOO_LARGE_TO_APPEND")]
		public const int KippPdfTooLargeToAppend = -19;
		[global::Android.Runtime.Register ("KIPP_READING_USER_NETWORK_ERROR")]
		public const int KippReadingUserNetworkError = -21;
		[global::Android.Runtime.Register ("KIPP_UNKNOWN_FILETYPE")]
		public const int KippUnknownFiletype = -12;
		[global::Android.Runtime.Register ("KIPP_USER_ABORT")]
		public const int KippUserAbort = -1005;

		/// <summary>
		/// Holds the class reference that FindClass caches on the first read of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/IpLibUtil", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IpLibUtil); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance instead of creating one.
		/// </summary>
		protected IpLibUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_isIpLicensed;
#pragma warning disable 1591

		public static bool IsIpLicensed {
			[global::Android.Runtime.RegisterAttribute ("isIpLicensed", "()Z", "GetIsIpLicensedHandler")]
			get {
				// Fetched on the first read and reused, since a JNI method ID stays valid while
				// its class is loaded.
				if (id_isIpLicensed == IntPtr.Zero)
					id_isIpLicensed = JNIEnv.GetStaticMethodID (class_ref, "isIpLicensed", "()Z");
				try {
					// A Java boolean comes back as a primitive, so there is no reference to
					// release, unlike in KippVersion below.
					return JNIEnv.CallStaticBooleanMethod (class_ref, id_isIpLicensed);
				} finally {
				}
			}
		}

#pragma warning restore 1591

		static IntPtr id_getKippVersion;
#pragma warning disable 1591

		public static string KippVersion {
			[global::Android.Runtime.RegisterAttribute ("getKippVersion", "()Ljava/lang/String;", "GetGetKippVersionHandler")]
			get {
				if (id_getKippVersion == IntPtr.Zero)
					id_getKippVersion = JNIEnv.GetStaticMethodID (class_ref, "getKippVersion", "()Ljava/lang/String;");
				try {
					// TransferLocalRef makes GetString free the local reference to the Java string
					// after copying its text.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getKippVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning restore 1591

		/// <summary>
		/// Binds the nested Java HashMap subclass. Its K and V type parameters are recorded only as
		/// Java metadata, so the managed class itself is not generic.
		/// </summary>
		[global::Java.Interop.JavaTypeParameters (new string [] {"K", "V"})]
		[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/IpLibUtil$IpErrHashMap", DoNotGenerateAcw=true)]
		public class IpErrHashMap : global::Java.Util.HashMap {
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/IpLibUtil$IpErrHashMap", ref java_class_handle);
				}
			}

			// Shared by the getter and the setter; whichever runs first looks up the field ID and
			// stores it here.
			static IntPtr defaultValue_jfieldId;

			[global::Android.Runtime.Register ("defaultValue")]
			protected global::Java.Lang.Object DefaultValue {
				get {
					if (defaultValue_jfieldId == IntPtr.Zero)
						defaultValue_jfieldId = JNIEnv.GetFieldID (class_ref, "defaultValue", "Ljava/lang/Object;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, defaultValue_jfieldId);
					// GetObjectField returns a local reference, which the wrapper takes over so
					// that it is freed along with the wrapper.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (defaultValue_jfieldId == IntPtr.Zero)
						defaultValue_jfieldId = JNIEnv.GetFieldID (class_ref, "defaultValue", "Ljava/lang/Object;");
					// The setter makes its own local reference to value and frees it in finally,
					// even if SetField throws.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, defaultValue_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IpErrHashMap); }
			}

			protected IpErrHashMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor_Ljava_lang_Object_;
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;)V", "")]
			public unsafe IpErrHashMap (global::Java.Lang.Object p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means the runtime is wrapping an existing Java object, so no
				// new one is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// A managed subclass creates its Java object from its own type, so that its
					// matching Java peer class is instantiated. A class deriving from IpErrHashMap
					// takes this branch, while new IpErrHashMap(x) falls through to the cached
					// constructor ID.
					if (((object) this).GetType () != typeof (IpErrHashMap)) {
						SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Object;)V", __args), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Ljava/lang/Object;)V", __args);
						return;
					}

					// Cached once, so later constructions of the exact type skip the lookup.
					if (id_ctor_Ljava_lang_Object_ == IntPtr.Zero)
						id_ctor_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Object;)V");
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Ljava_lang_Object_, __args);
				} finally {
					// Runs on both paths, including the early return for subclasses, so the
					// argument's local reference is always released.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}
	}
}
