using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Error
{
	[Register("com/galtarix/tordavex/kut/utilities/error/ErrorInfo", DoNotGenerateAcw=true)]
	public sealed partial class ErrorInfo : Java.Lang.Enum
	{

		/// <summary>
		/// Each property resolves its JNI field ID only on first use. A zero handle means the ID
		/// has not been looked up yet. If two threads race here, both resolve the same ID, so the
		/// repeated assignment does no harm.
		/// </summary>
		[Register ("TORDAVEX_UI_INVALID_AXIS_THRESHOLD_ARGUMENT")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiInvalidAxisThresholdArgument {
			get {
				// The name string must match the Java enum constant exactly, and the descriptor
				// must match the Java class path. If either is misspelled, the lookup fails with a
				// Java NoSuchFieldError on the first access, not at build time.
				if (TORDAVEX_UI_INVALID_AXIS_THRESHOLD_ARGUMENT_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UI_INVALID_AXIS_THRESHOLD_ARGUMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_INVALID_AXIS_THRESHOLD_ARGUMENT", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				// This call returns a new JNI local reference every time the property is read.
				// Nothing caches the managed value, so each read makes one round trip into the
				// Java runtime.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_INVALID_AXIS_THRESHOLD_ARGUMENT_jfieldId);
				// TransferLocalRef gives ownership of the local reference to GetObject, which
				// releases it after binding the managed wrapper. If another ownership mode were
				// used, the local reference would stay alive. Repeated reads in a loop could then
				// fill the thread's local reference table.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The same pattern applies to every constant: a cached field ID, a fresh static field
		/// read, and a local reference handed off to the wrapper.
		/// </summary>
		[Register ("TORDAVEX_UI_INVALID_BORDER_THICKNESS_ARGUMENT")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiInvalidBorderThicknessArgument {
			get {
				// If this constant is renamed or removed in the Java library, only this property
				// fails, and only when it is first read. The other constants still resolve.
				if (TORDAVEX_UI_INVALID_BORDER_THICKNESS_ARGUMENT_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UI_INVALID_BORDER_THICKNESS_ARGUMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_INVALID_BORDER_THICKNESS_ARGUMENT", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_INVALID_BORDER_THICKNESS_ARGUMENT_jfieldId);
				// Java enum constants are single instances, so comparing two results through Java
				// equality compares the same underlying object.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TORDAVEX_UI_INVALID_DECLINATION_ARGUMENT")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiInvalidDeclinationArgument {
			get {
				if (TORDAVEX_UI_INVALID_DECLINATION_ARGUMENT_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UI_INVALID_DECLINATION_ARGUMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_INVALID_DECLINATION_ARGUMENT", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_INVALID_DECLINATION_ARGUMENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TORDAVEX_UI_INVALID_HEIGHT_ARGUMENT")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiInvalidHeightArgument {
			get {
				if (TORDAVEX_UI_INVALID_HEIGHT_ARGUMENT_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UI_INVALID_HEIGHT_ARGUMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_INVALID_HEIGHT_ARGUMENT", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_INVALID_HEIGHT_ARGUMENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TORDAVEX_UI_INVALID_PADDING_PERCENTAGE_ARGUMENT")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiInvalidPaddingPercentageArgument {
			get {
				if (TORDAVEX_UI_INVALID_PADDING_PERCENTAGE_ARGUMENT_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UI_INVALID_PADDING_PERCENTAGE_ARGUMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_INVALID_PADDING_PERCENTAGE_ARGUMENT", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_INVALID_PADDING_PERCENTAGE_ARGUMENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TORDAVEX_UI_INVALID_PAGE_THRESHOLD_ARGUMENT")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiInvalidPageThresholdArgument {
			get {
				if (TORDAVEX_UI_INVALID_PAGE_THRESHOLD_ARGUMENT_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UI_INVALID_PAGE_THRESHOLD_ARGUMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_INVALID_PAGE_THRESHOLD_ARGUMENT", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_INVALID_PAGE_THRESHOLD_ARGUMENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TORDAVEX_UI_INVALID_STABILITY_DELAY_ARGUMENT")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiInvalidStabilityDelayArgument {
			get {
				if (TORDAVEX_UI_INVALID_STABILITY_DELAY_ARGUMENT_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UI_INVALID_STABILITY_DELAY_ARGUMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_INVALID_STABILITY_DELAY_ARGUMENT", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_INVALID_STABILITY_DELAY_ARGUMENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TORDAVEX_UI_INVALID_THRESHOLD_ARGUMENT")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUiInvalidThresholdArgument {
			get {
				if (TORDAVEX_UI_INVALID_THRESHOLD_ARGUMENT_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UI_INVALID_THRESHOLD_ARGUMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UI_INVALID_THRESHOLD_ARGUMENT", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UI_INVALID_THRESHOLD_ARGUMENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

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
		/// The Register name and the Java field name are the same string. Keep both in step if the
		/// binding is renamed.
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
		/// The Java constant name is read exactly as written here. The managed name is only its
		/// Pascal-case form.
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
		/// This is an error code value, not a null value. The property returns the enum constant
		/// itself.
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
		/// The license constants below follow the same lookup rules. Each one reads a separate
		/// static field on the same Java class.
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

		[Register ("TORDAVEX_UT_LICENSE_ID_EXTRACTION")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtLicenseIdExtraction {
			get {
				if (TORDAVEX_UT_LICENSE_ID_EXTRACTION_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UT_LICENSE_ID_EXTRACTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_LICENSE_ID_EXTRACTION", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_LICENSE_ID_EXTRACTION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TORDAVEX_UT_LICENSE_IMAGE_CAPTURE")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtLicenseImageCapture {
			get {
				if (TORDAVEX_UT_LICENSE_IMAGE_CAPTURE_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UT_LICENSE_IMAGE_CAPTURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_LICENSE_IMAGE_CAPTURE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_LICENSE_IMAGE_CAPTURE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TORDAVEX_UT_LICENSE_IMAGE_PROCESSING")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtLicenseImageProcessing {
			get {
				if (TORDAVEX_UT_LICENSE_IMAGE_PROCESSING_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UT_LICENSE_IMAGE_PROCESSING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_LICENSE_IMAGE_PROCESSING", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_LICENSE_IMAGE_PROCESSING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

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
		/// This starts the licensing-failure group. Each value comes from its own Java static
		/// field, and no ordinal or numeric code is exposed on this side.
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
		/// The descriptor string is the same for every field because all constants share the
		/// ErrorInfo type.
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

		[Register ("TORDAVEX_UT_LICENSING_NETWORK_EXCEPTION")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtLicensingNetworkException {
			get {
				if (TORDAVEX_UT_LICENSING_NETWORK_EXCEPTION_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UT_LICENSING_NETWORK_EXCEPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_LICENSING_NETWORK_EXCEPTION", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_LICENSING_NETWORK_EXCEPTION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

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
		/// There are two similar names in this group: this one ends at LICENSE_SERVER and the next
		/// ends at LICENSE_SERVER_TYPE. Each field ID is cached separately, so copying one block
		/// into the other without renaming both the string and the cache field would read the wrong
		/// constant.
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
		/// This cache field is separate from the one used by the property above. Don't merge them.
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
		/// This starts the usage-statistics group. These constants are read the same way as the
		/// others.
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

		[Register ("TORDAVEX_UT_STATS_ALREADY_RECORDING")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtStatsAlreadyRecording {
			get {
				if (TORDAVEX_UT_STATS_ALREADY_RECORDING_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UT_STATS_ALREADY_RECORDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_STATS_ALREADY_RECORDING", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_STATS_ALREADY_RECORDING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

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
		/// The Java field name must match exactly, including the word order
		/// BEGIN_SESSION_NOT_ALLOWED.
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
		/// The datastore constants share a long common prefix. Check the suffix carefully when
		/// adding or editing entries, because a wrong suffix still compiles and fails only when
		/// read.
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

		[Register ("TORDAVEX_UT_STATS_DATASTORE_OUT_OF_DATE")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo TordavexUtStatsDatastoreOutOfDate {
			get {
				if (TORDAVEX_UT_STATS_DATASTORE_OUT_OF_DATE_jfieldId == System.IntPtr.Zero)
					TORDAVEX_UT_STATS_DATASTORE_OUT_OF_DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TORDAVEX_UT_STATS_DATASTORE_OUT_OF_DATE", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TORDAVEX_UT_STATS_DATASTORE_OUT_OF_DATE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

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
		/// This is the last constant in the class. New entries need their own Register name, their
		/// own cached field ID and their own descriptor lookup in the same form.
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
