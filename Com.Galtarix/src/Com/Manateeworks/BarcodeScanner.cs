/*
 * Exposes a Java scanning class's static methods and named integer fields to managed Android code
 * through JNI, so C# can configure the scanner, pass a grayscale byte buffer and read results
 * back. Each call takes the same path: class_ref resolves and caches the Java class, a per-method
 * static field caches the method ID on first use, arguments are packed into a stack-allocated
 * JValue array in signature order, and JNIEnv invokes the static method and converts its result.
 * Strings and arrays become JNI local references that finally blocks release, and arrays passed in
 * are copied back after the call. The wrapper enforces no call order and, beyond the cached class
 * and method handles, keeps no state of its own; apart from the constructors and the two threshold
 * overrides, every member is static.
 */
using System;
using System.Linq;
using Android.Runtime;
namespace Com.Manateeworks
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']"
	[global::Android.Runtime.Register ("com/manateeworks/BarcodeScanner", DoNotGenerateAcw=true)]
	public class BarcodeScanner : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it. It starts as IntPtr.Zero
		/// and is shared by every member, static or instance, through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every JNI call in this class goes through this getter. JNIEnv.FindClass looks the class
		/// up only while java_class_handle is still zero, stores the result in it, and after that
		/// returns the stored handle, so later reads cost only a field check.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/manateeworks/BarcodeScanner", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java.Lang.Object compares against this class and ThresholdType to tell whether a call is
		/// on this exact binding type or on a managed subclass; both refer to the same single class
		/// here.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass. A managed subclass reports a different GetType() than this
		/// value, and that difference is what separates the two construction paths in the public
		/// constructor.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BarcodeScanner); }
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of creating one. transfer decides whether
		/// this wrapper takes over the reference (TransferLocalRef) or leaves the caller's
		/// reference untouched (DoNotTransfer).
		/// </summary>
		protected BarcodeScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the no-argument Java constructor. It is used only for exact
		/// BarcodeScanner instances, because subclasses are created through the type-based path
		/// below.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/constructor[@name='BarcodeScanner' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BarcodeScanner () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already attached to this object;
			// returning here avoids creating and binding a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java object has to come from that subclass's own Java
				// peer class, not from the bound class. StartCreateInstance is therefore given the
				// managed Type and the "()V" signature rather than class_ref and id_ctor.
				if (GetType () != typeof (BarcodeScanner)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two: the object is allocated and its handle stored
					// first, and the Java constructor runs only here. Any call back into managed
					// code during construction can therefore already find this wrapper by its
					// handle.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Exact BarcodeScanner instances use the bound class's <init> method, which is
				// looked up once and then reused from id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to SetHandle, which keeps its own
				// reference and releases the local one, so nothing is left to delete in this
				// method.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Same two-step order as the subclass branch: the handle is already stored when
				// the Java constructor runs on the allocated object.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// The following are fields from: com.manateeworks.BarcodeScanner

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='FOUND_128']"
		[Register ("FOUND_128")]
		public const int Found128 = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='FOUND_25_INTERLEAVED']"
		[Register ("FOUND_25_INTERLEAVED")]
		public const int Found25Interleaved = (int) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='FOUND_25_STANDARD']"
		[Register ("FOUND_25_STANDARD")]
		public const int Found25Standard = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='FOUND_39']"
		[Register ("FOUND_39")]
		public const int Found39 = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='FOUND_93']"
		[Register ("FOUND_93")]
		public const int Found93 = (int) 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='FOUND_AZTEC']"
		[Register ("FOUND_AZTEC")]
		public const int FoundAztec = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='FOUND_CODABAR']"
		[Register ("FOUND_CODABAR")]
		public const int FoundCodabar = (int) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='FOUND_DM']"
		[Register ("FOUND_DM")]
		public const int FoundDm = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='FOUND_EAN_13']"
		[Register ("FOUND_EAN_13")]
		public const int FoundEan13 = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='FOUND_EAN_8']"
		[Register ("FOUND_EAN_8")]
		public const int FoundEan8 = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='FOUND_NONE']"
		[Register ("FOUND_NONE")]
		public const int FoundNone = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='FOUND_PDF']"
		[Register ("FOUND_PDF")]
		public const int FoundPdf = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='FOUND_QR']"
		[Register ("FOUND_QR")]
		public const int FoundQr = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='FOUND_RSS_14']"
		[Register ("FOUND_RSS_14")]
		public const int FoundRss14 = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='FOUND_RSS_14_STACK']"
		[Register ("FOUND_RSS_14_STACK")]
		public const int FoundRss14Stack = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='FOUND_RSS_EXP']"
		[Register ("FOUND_RSS_EXP")]
		public const int FoundRssExp = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='FOUND_RSS_LIM']"
		[Register ("FOUND_RSS_LIM")]
		public const int FoundRssLim = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='FOUND_UPC_A']"
		[Register ("FOUND_UPC_A")]
		public const int FoundUpcA = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='FOUND_UPC_E']"
		[Register ("FOUND_UPC_E")]
		public const int FoundUpcE = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='MWB_CFG_CODABAR_INCLUDE_STARTSTOP']"
		[Register ("MWB_CFG_CODABAR_INCLUDE_STARTSTOP")]
		public const int MwbCfgCodabarIncludeStartstop = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='MWB_CFG_CODE25_REQ_CHKSUM']"
		[Register ("MWB_CFG_CODE25_REQ_CHKSUM")]
		public const int MwbCfgCode25ReqChksum = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='MWB_CFG_CODE39_DONT_REQUIRE_STOP']"
		[Register ("MWB_CFG_CODE39_DONT_REQUIRE_STOP")]
		public const int MwbCfgCode39DontRequireStop = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='MWB_CFG_CODE39_EXTENDED_MODE']"
		[Register ("MWB_CFG_CODE39_EXTENDED_MODE")]
		public const int MwbCfgCode39ExtendedMode = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='MWB_CFG_CODE39_REQUIRE_CHECKSUM']"
		[Register ("MWB_CFG_CODE39_REQUIRE_CHECKSUM")]
		public const int MwbCfgCode39RequireChecksum = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='MWB_CFG_CODE93_EXTENDED_MODE']"
		[Register ("MWB_CFG_CODE93_EXTENDED_MODE")]
		public const int MwbCfgCode93ExtendedMode = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='MWB_CFG_GLOBAL_HORIZONTAL_SHARPENING']"
		[Register ("MWB_CFG_GLOBAL_HORIZONTAL_SHARPENING")]
		public const int MwbCfgGlobalHorizontalSharpening = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='MWB_CFG_GLOBAL_ROTATE90']"
		[Register ("MWB_CFG_GLOBAL_ROTATE90")]
		public const int MwbCfgGlobalRotate90 = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='MWB_CFG_GLOBAL_SHARPENING']"
		[Register ("MWB_CFG_GLOBAL_SHARPENING")]
		public const int MwbCfgGlobalSharpening = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='MWB_CFG_GLOBAL_VERTICAL_SHARPENING']"
		[Register ("MWB_CFG_GLOBAL_VERTICAL_SHARPENING")]
		public const int MwbCfgGlobalVerticalSharpening = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='MWB_CODE_MASK_128']"
		[Register ("MWB_CODE_MASK_128")]
		public const int MwbCodeMask128 = (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='MWB_CODE_MASK_25']"
		[Register ("MWB_CODE_MASK_25")]
		public const int MwbCodeMask25 = (int) 256;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='MWB_CODE_MASK_39']"
		[Register ("MWB_CODE_MASK_39")]
		public const int MwbCodeMask39 = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='MWB_CODE_MASK_93']"
		[Register ("MWB_CODE_MASK_93")]
		public const int MwbCodeMask93 = (int) 512;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='MWB_CODE_MASK_ALL']"
		[Register ("MWB_CODE_MASK_ALL")]
		public const int MwbCodeMaskAll = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='MWB_CODE_MASK_AZTEC']"
		[Register ("MWB_CODE_MASK_AZTEC")]
		public const int MwbCodeMaskAztec = (int) 128;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='MWB_CODE_MASK_CODABAR']"
		[Register ("MWB_CODE_MASK_CODABAR")]
		public const int MwbCodeMaskCodabar = (int) 1024;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='MWB_CODE_MASK_DM']"
		[Register ("MWB_CODE_MASK_DM")]
		public const int MwbCodeMaskDm = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='MWB_CODE_MASK_EANUPC']"
		[Register ("MWB_CODE_MASK_EANUPC")]
		public const int MwbCodeMaskEanupc = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='MWB_CODE_MASK_NONE']"
		[Register ("MWB_CODE_MASK_NONE")]
		public const int MwbCodeMaskNone = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='MWB_CODE_MASK_PDF']"
		[Register ("MWB_CODE_MASK_PDF")]
		public const int MwbCodeMaskPdf = (int) 64;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='MWB_CODE_MASK_QR']"
		[Register ("MWB_CODE_MASK_QR")]
		public const int MwbCodeMaskQr = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='MWB_CODE_MASK_RSS']"
		[Register ("MWB_CODE_MASK_RSS")]
		public const int MwbCodeMaskRss = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='MWB_RT_BAD_PARAM']"
		[Register ("MWB_RT_BAD_PARAM")]
		public const int MwbRtBadParam = (int) -3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='MWB_RT_FAIL']"
		[Register ("MWB_RT_FAIL")]
		public const int MwbRtFail = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='MWB_RT_NOT_SUPPORTED']"
		[Register ("MWB_RT_NOT_SUPPORTED")]
		public const int MwbRtNotSupported = (int) -2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='MWB_RT_OK']"
		[Register ("MWB_RT_OK")]
		public const int MwbRtOk = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='MWB_SCANDIRECTION_AUTODETECT']"
		[Register ("MWB_SCANDIRECTION_AUTODETECT")]
		public const int MwbScandirectionAutodetect = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='MWB_SCANDIRECTION_HORIZONTAL']"
		[Register ("MWB_SCANDIRECTION_HORIZONTAL")]
		public const int MwbScandirectionHorizontal = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='MWB_SCANDIRECTION_OMNI']"
		[Register ("MWB_SCANDIRECTION_OMNI")]
		public const int MwbScandirectionOmni = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='MWB_SCANDIRECTION_VERTICAL']"
		[Register ("MWB_SCANDIRECTION_VERTICAL")]
		public const int MwbScandirectionVertical = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='MWB_SUBC_MASK_C25_INTERLEAVED']"
		[Register ("MWB_SUBC_MASK_C25_INTERLEAVED")]
		public const int MwbSubcMaskC25Interleaved = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='MWB_SUBC_MASK_C25_STANDARD']"
		[Register ("MWB_SUBC_MASK_C25_STANDARD")]
		public const int MwbSubcMaskC25Standard = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='MWB_SUBC_MASK_EANUPC_EAN_13']"
		[Register ("MWB_SUBC_MASK_EANUPC_EAN_13")]
		public const int MwbSubcMaskEanupcEan13 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='MWB_SUBC_MASK_EANUPC_EAN_8']"
		[Register ("MWB_SUBC_MASK_EANUPC_EAN_8")]
		public const int MwbSubcMaskEanupcEan8 = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='MWB_SUBC_MASK_EANUPC_UPC_A']"
		[Register ("MWB_SUBC_MASK_EANUPC_UPC_A")]
		public const int MwbSubcMaskEanupcUpcA = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='MWB_SUBC_MASK_EANUPC_UPC_E']"
		[Register ("MWB_SUBC_MASK_EANUPC_UPC_E")]
		public const int MwbSubcMaskEanupcUpcE = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='MWB_SUBC_MASK_RSS_14']"
		[Register ("MWB_SUBC_MASK_RSS_14")]
		public const int MwbSubcMaskRss14 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='MWB_SUBC_MASK_RSS_EXP']"
		[Register ("MWB_SUBC_MASK_RSS_EXP")]
		public const int MwbSubcMaskRssExp = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/field[@name='MWB_SUBC_MASK_RSS_LIM']"
		[Register ("MWB_SUBC_MASK_RSS_LIM")]
		public const int MwbSubcMaskRssLim = (int) 4;

		/// <summary>
		/// Cached ID of the static getActiveCodes method. The first read of ActiveCodes sets it,
		/// and later reads skip the lookup.
		/// </summary>
		static IntPtr id_getActiveCodes;
		public static int ActiveCodes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/method[@name='getActiveCodes' and count(parameter)=0]"
			[Register ("getActiveCodes", "()I", "GetGetActiveCodesHandler")]
			get {
				if (id_getActiveCodes == IntPtr.Zero)
					id_getActiveCodes = JNIEnv.GetStaticMethodID (class_ref, "getActiveCodes", "()I");
				try {
					// Each read is a fresh JNI call and reflects the Java side at that moment; no
					// value is kept here. The MwbCodeMask constants are single bits (Qr 1, Dm 2,
					// Rss 4, 39 is 8, up to Codabar 1024), so a returned 3 would test non-zero
					// against both MwbCodeMaskQr and MwbCodeMaskDm.
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getActiveCodes);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for getDirection. The property has only a getter, and every read calls through
		/// to Java.
		/// </summary>
		static IntPtr id_getDirection;
		public static int Direction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/method[@name='getDirection' and count(parameter)=0]"
			[Register ("getDirection", "()I", "GetGetDirectionHandler")]
			get {
				if (id_getDirection == IntPtr.Zero)
					id_getDirection = JNIEnv.GetStaticMethodID (class_ref, "getDirection", "()I");
				try {
					// The scan direction constants are single bits (horizontal 1, vertical 2, omni
					// 4, autodetect 8). A returned 3 therefore has the horizontal and vertical
					// bits set, and it equals neither constant on its own.
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getDirection);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for getLastType, shared only by the LastType getter.
		/// </summary>
		static IntPtr id_getLastType;
		public static int LastType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/method[@name='getLastType' and count(parameter)=0]"
			[Register ("getLastType", "()I", "GetGetLastTypeHandler")]
			get {
				if (id_getLastType == IntPtr.Zero)
					id_getLastType = JNIEnv.GetStaticMethodID (class_ref, "getLastType", "()I");
				try {
					// When comparing with the Found constants, use equality rather than a mask:
					// they are distinct values from 0 to 18, not single bits. For example,
					// FoundEan13 is 7, the same value as 1|2|4, and FoundNone is 0.
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getLastType);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for getLibVersion; the lookup runs on the first read only.
		/// </summary>
		static IntPtr id_getLibVersion;
		public static int LibVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/method[@name='getLibVersion' and count(parameter)=0]"
			[Register ("getLibVersion", "()I", "GetGetLibVersionHandler")]
			get {
				if (id_getLibVersion == IntPtr.Zero)
					id_getLibVersion = JNIEnv.GetStaticMethodID (class_ref, "getLibVersion", "()I");
				try {
					// The Java int is returned as is. The wrapper does not split, format or
					// compare it.
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getLibVersion);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for getSupportedCodes, which is separate from the ID cached for
		/// MWBgetSupportedCodes.
		/// </summary>
		static IntPtr id_getSupportedCodes;
		public static int SupportedCodes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/method[@name='getSupportedCodes' and count(parameter)=0]"
			[Register ("getSupportedCodes", "()I", "GetGetSupportedCodesHandler")]
			get {
				if (id_getSupportedCodes == IntPtr.Zero)
					id_getSupportedCodes = JNIEnv.GetStaticMethodID (class_ref, "getSupportedCodes", "()I");
				try {
					// If this value is treated as a mask, testing MwbCodeMaskPdf checks bit 64.
					// MwbCodeMaskAll is -1, meaning every bit is set, including the sign bit, so a
					// check such as value > 0 is not a substitute for a mask test.
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getSupportedCodes);
				} finally {
				}
			}
		}

		/// <summary>
		/// This field is separate from id_cleanupLib because the MWB-prefixed and unprefixed names
		/// are different Java methods, each resolved by its own name.
		/// </summary>
		static IntPtr id_MWBcleanupLib;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/method[@name='MWBcleanupLib' and count(parameter)=0]"
		[Register ("MWBcleanupLib", "()I", "")]
		public static int MWBcleanupLib ()
		{
			if (id_MWBcleanupLib == IntPtr.Zero)
				id_MWBcleanupLib = JNIEnv.GetStaticMethodID (class_ref, "MWBcleanupLib", "()I");
			try {
				// The int from Java is returned unchanged. A negative result such as MwbRtFail
				// (-1) raises no managed exception, so any check against the MwbRt constants is up
				// to the caller.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_MWBcleanupLib);
			} finally {
			}
		}

		/// <summary>
		/// Same Java return type as the ActiveCodes getter but a different Java method name, so it
		/// has its own cached ID and its own lookup.
		/// </summary>
		static IntPtr id_MWBgetActiveCodes;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/method[@name='MWBgetActiveCodes' and count(parameter)=0]"
		[Register ("MWBgetActiveCodes", "()I", "")]
		public static int MWBgetActiveCodes ()
		{
			if (id_MWBgetActiveCodes == IntPtr.Zero)
				id_MWBgetActiveCodes = JNIEnv.GetStaticMethodID (class_ref, "MWBgetActiveCodes", "()I");
			try {
				// No argument array is needed because the "()I" signature takes no parameters, so
				// the overload without JValue arguments is used.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_MWBgetActiveCodes);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the "()[F" method, which returns a Java float array.
		/// </summary>
		static IntPtr id_MWBgetBarcodeLocation;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/method[@name='MWBgetBarcodeLocation' and count(parameter)=0]"
		[Register ("MWBgetBarcodeLocation", "()[F", "")]
		public static float[] MWBgetBarcodeLocation ()
		{
			if (id_MWBgetBarcodeLocation == IntPtr.Zero)
				id_MWBgetBarcodeLocation = JNIEnv.GetStaticMethodID (class_ref, "MWBgetBarcodeLocation", "()[F");
			try {
				// CallStaticObjectMethod yields a local reference to a Java float[]. GetArray
				// copies its elements into a new managed float[] and, because of TransferLocalRef,
				// deletes that local reference. The caller gets an independent copy that later
				// Java-side changes do not affect.
				return (float[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_MWBgetBarcodeLocation), JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
			}
		}

		/// <summary>
		/// Own cached ID, independent of the one behind the Direction property.
		/// </summary>
		static IntPtr id_MWBgetDirection;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/method[@name='MWBgetDirection' and count(parameter)=0]"
		[Register ("MWBgetDirection", "()I", "")]
		public static int MWBgetDirection ()
		{
			if (id_MWBgetDirection == IntPtr.Zero)
				id_MWBgetDirection = JNIEnv.GetStaticMethodID (class_ref, "MWBgetDirection", "()I");
			try {
				// Returns the Java value unchanged. Compare it with the MwbScandirection constants
				// by bit, because they are single-bit values.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_MWBgetDirection);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for MWBgetLastType, kept apart from the one behind LastType.
		/// </summary>
		static IntPtr id_MWBgetLastType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/method[@name='MWBgetLastType' and count(parameter)=0]"
		[Register ("MWBgetLastType", "()I", "")]
		public static int MWBgetLastType ()
		{
			if (id_MWBgetLastType == IntPtr.Zero)
				id_MWBgetLastType = JNIEnv.GetStaticMethodID (class_ref, "MWBgetLastType", "()I");
			try {
				return JNIEnv.CallStaticIntMethod  (class_ref, id_MWBgetLastType);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for MWBgetLibVersion. Like the other IDs it stays valid for as long as the
		/// class reference does, and it is never cleared.
		/// </summary>
		static IntPtr id_MWBgetLibVersion;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/method[@name='MWBgetLibVersion' and count(parameter)=0]"
		[Register ("MWBgetLibVersion", "()I", "")]
		public static int MWBgetLibVersion ()
		{
			if (id_MWBgetLibVersion == IntPtr.Zero)
				id_MWBgetLibVersion = JNIEnv.GetStaticMethodID (class_ref, "MWBgetLibVersion", "()I");
			try {
				return JNIEnv.CallStaticIntMethod  (class_ref, id_MWBgetLibVersion);
			} finally {
			}
		}

		/// <summary>
		/// The "_I" suffix follows the JNI parameter list, so an overload with other parameters
		/// would need its own field.
		/// </summary>
		static IntPtr id_MWBgetScanningRectArray_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/method[@name='MWBgetScanningRectArray' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("MWBgetScanningRectArray", "(I)[F", "")]
		public static unsafe float[] MWBgetScanningRectArray (int p0)
		{
			if (id_MWBgetScanningRectArray_I == IntPtr.Zero)
				id_MWBgetScanningRectArray_I = JNIEnv.GetStaticMethodID (class_ref, "MWBgetScanningRectArray", "(I)[F");
			try {
				// Provides one JValue slot per Java parameter, allocated on the stack and gone
				// when the method returns. The slot count and order must match the "(I)[F"
				// signature, or the Java side reads the wrong values.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// p0 is passed through as a Java int, and its range is not checked here. The float
				// result is copied into a new managed array, and the local reference is released.
				return (float[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_MWBgetScanningRectArray_I, __args), JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for MWBgetSupportedCodes, separate from the SupportedCodes property's ID.
		/// </summary>
		static IntPtr id_MWBgetSupportedCodes;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/method[@name='MWBgetSupportedCodes' and count(parameter)=0]"
		[Register ("MWBgetSupportedCodes", "()I", "")]
		public static int MWBgetSupportedCodes ()
		{
			if (id_MWBgetSupportedCodes == IntPtr.Zero)
				id_MWBgetSupportedCodes = JNIEnv.GetStaticMethodID (class_ref, "MWBgetSupportedCodes", "()I");
			try {
				return JNIEnv.CallStaticIntMethod  (class_ref, id_MWBgetSupportedCodes);
			} finally {
			}
		}

		/// <summary>
		/// The field name encodes the Activity parameter type, which tells it apart from other
		/// possible overloads of MWBinit.
		/// </summary>
		static IntPtr id_MWBinit_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/method[@name='MWBinit' and count(parameter)=1 and parameter[1][@type='Activity']]"
		[Register ("MWBinit", "(Landroid/app/Activity;)I", "")]
		public static unsafe int MWBinit (global::Android.App.Activity p0)
		{
			if (id_MWBinit_Landroid_app_Activity_ == IntPtr.Zero)
				id_MWBinit_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "MWBinit", "(Landroid/app/Activity;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// A null Activity becomes a Java null (IntPtr.Zero). Otherwise the Activity's
				// existing handle is passed without any ownership transfer, so the managed
				// Activity still owns its reference after the call.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_MWBinit_Landroid_app_Activity_, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the "(ILjava/lang/String;Ljava/lang/String;)I" overload: one int followed
		/// by two Java strings.
		/// </summary>
		static IntPtr id_MWBregisterCode_ILjava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/method[@name='MWBregisterCode' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("MWBregisterCode", "(ILjava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int MWBregisterCode (int p0, string p1, string p2)
		{
			if (id_MWBregisterCode_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_MWBregisterCode_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "MWBregisterCode", "(ILjava/lang/String;Ljava/lang/String;)I");
			// Both managed strings are converted into new Java String local references before the
			// try block, so the finally block below can release them.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// Argument order is int, string, string, matching the signature; swapping the two
				// string slots would send each string to the other parameter without any error.
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_MWBregisterCode_ILjava_lang_String_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				// Both string local references are released here whether the Java call returns or
				// throws. Without this, repeated calls from one native frame would keep piling up
				// local references.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached ID for the "([BII)[B" method: a byte array and two ints in, a byte array out.
		/// </summary>
		static IntPtr id_MWBscanGrayscaleImage_arrayBII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/method[@name='MWBscanGrayscaleImage' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("MWBscanGrayscaleImage", "([BII)[B", "")]
		public static unsafe byte[] MWBscanGrayscaleImage (byte[] p0, int p1, int p2)
		{
			if (id_MWBscanGrayscaleImage_arrayBII == IntPtr.Zero)
				id_MWBscanGrayscaleImage_arrayBII = JNIEnv.GetStaticMethodID (class_ref, "MWBscanGrayscaleImage", "([BII)[B");
			// NewArray copies the whole managed buffer into a fresh Java byte[]. For a
			// 307,200-byte buffer, that is 307,200 bytes copied in, and the finally block copies
			// the same count back out on every call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The returned Java byte[] is copied into a separate managed array, and its local
				// reference is dropped. __ret is never the same array as p0.
				byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_MWBscanGrayscaleImage_arrayBII, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				// Copying back makes any writes the Java method made to its array visible in p0.
				// This runs only for a non-null p0, and the local reference is deleted right after
				// the copy.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// The int goes through unchanged. The MwbCodeMask bits can be combined with |:
		/// MwbCodeMaskQr | MwbCodeMaskDm | MwbCodeMaskEanupc is 1|2|16 = 19, which keeps all three
		/// bits.
		/// </summary>
		static IntPtr id_MWBsetActiveCodes_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/method[@name='MWBsetActiveCodes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("MWBsetActiveCodes", "(I)I", "")]
		public static unsafe int MWBsetActiveCodes (int p0)
		{
			if (id_MWBsetActiveCodes_I == IntPtr.Zero)
				id_MWBsetActiveCodes_I = JNIEnv.GetStaticMethodID (class_ref, "MWBsetActiveCodes", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Returns Java's int directly. The value passed in is not validated or masked on
				// this side, so even MwbCodeMaskAll (-1) is forwarded unchanged.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_MWBsetActiveCodes_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Both ints are forwarded in order. The subcode constants reuse the same bit values across
		/// families (MwbSubcMaskEanupcEan13, MwbSubcMaskRss14 and MwbSubcMaskC25Interleaved are all
		/// 1), so a subcode value alone cannot tell those families apart.
		/// </summary>
		static IntPtr id_MWBsetActiveSubcodes_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/method[@name='MWBsetActiveSubcodes' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("MWBsetActiveSubcodes", "(II)I", "")]
		public static unsafe int MWBsetActiveSubcodes (int p0, int p1)
		{
			if (id_MWBsetActiveSubcodes_II == IntPtr.Zero)
				id_MWBsetActiveSubcodes_II = JNIEnv.GetStaticMethodID (class_ref, "MWBsetActiveSubcodes", "(II)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The two JValue slots follow the "(II)I" signature; p0 goes in slot 0 and p1 in
				// slot 1.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_MWBsetActiveSubcodes_II, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for MWBsetDirection, separate from setDirection's.
		/// </summary>
		static IntPtr id_MWBsetDirection_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/method[@name='MWBsetDirection' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("MWBsetDirection", "(I)I", "")]
		public static unsafe int MWBsetDirection (int p0)
		{
			if (id_MWBsetDirection_I == IntPtr.Zero)
				id_MWBsetDirection_I = JNIEnv.GetStaticMethodID (class_ref, "MWBsetDirection", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The direction constants are single bits, so MwbScandirectionHorizontal |
				// MwbScandirectionVertical is 1|2 = 3. The wrapper forwards whatever int it is
				// given.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_MWBsetDirection_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for MWBsetFlags; two ints are passed in order.
		/// </summary>
		static IntPtr id_MWBsetFlags_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/method[@name='MWBsetFlags' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("MWBsetFlags", "(II)I", "")]
		public static unsafe int MWBsetFlags (int p0, int p1)
		{
			if (id_MWBsetFlags_II == IntPtr.Zero)
				id_MWBsetFlags_II = JNIEnv.GetStaticMethodID (class_ref, "MWBsetFlags", "(II)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The MwbCfg values overlap across names. MwbCfgGlobalSharpening is 3, exactly
				// MwbCfgGlobalHorizontalSharpening | MwbCfgGlobalVerticalSharpening (1|2), and
				// MwbCfgCode39ExtendedMode and MwbCfgCode93ExtendedMode are both 8. A flag value
				// only has meaning together with the first argument passed beside it.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_MWBsetFlags_II, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for MWBsetLevel. No named constants in this class correspond to its argument.
		/// </summary>
		static IntPtr id_MWBsetLevel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/method[@name='MWBsetLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("MWBsetLevel", "(I)I", "")]
		public static unsafe int MWBsetLevel (int p0)
		{
			if (id_MWBsetLevel_I == IntPtr.Zero)
				id_MWBsetLevel_I = JNIEnv.GetStaticMethodID (class_ref, "MWBsetLevel", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// p0 is forwarded unchanged, with no range check in this method.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_MWBsetLevel_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the five-argument "(IFFFF)I" method.
		/// </summary>
		static IntPtr id_MWBsetScanningRect_IFFFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/method[@name='MWBsetScanningRect' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
		[Register ("MWBsetScanningRect", "(IFFFF)I", "")]
		public static unsafe int MWBsetScanningRect (int p0, float p1, float p2, float p3, float p4)
		{
			if (id_MWBsetScanningRect_IFFFF == IntPtr.Zero)
				id_MWBsetScanningRect_IFFFF = JNIEnv.GetStaticMethodID (class_ref, "MWBsetScanningRect", "(IFFFF)I");
			try {
				// The five slots follow the "(IFFFF)I" signature: the int first, then the four
				// floats exactly as given. Swapping any two floats changes what the Java side
				// receives without any error.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				return JNIEnv.CallStaticIntMethod  (class_ref, id_MWBsetScanningRect_IFFFF, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for MWBvalidateVIN, which takes a byte array and returns an int.
		/// </summary>
		static IntPtr id_MWBvalidateVIN_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/method[@name='MWBvalidateVIN' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("MWBvalidateVIN", "([B)I", "")]
		public static unsafe int MWBvalidateVIN (byte[] p0)
		{
			if (id_MWBvalidateVIN_arrayB == IntPtr.Zero)
				id_MWBvalidateVIN_arrayB = JNIEnv.GetStaticMethodID (class_ref, "MWBvalidateVIN", "([B)I");
			// The managed bytes are copied into a new Java byte[] local reference before the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_MWBvalidateVIN_arrayB, __args);
				return __ret;
			} finally {
				// As with the grayscale scan, Java-side changes to the array are copied back into
				// p0, and the local reference is then released, but only when p0 is not null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached ID for the unprefixed cleanupLib, distinct from MWBcleanupLib's.
		/// </summary>
		static IntPtr id_cleanupLib;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/method[@name='cleanupLib' and count(parameter)=0]"
		[Register ("cleanupLib", "()I", "")]
		public static int CleanupLib ()
		{
			if (id_cleanupLib == IntPtr.Zero)
				id_cleanupLib = JNIEnv.GetStaticMethodID (class_ref, "cleanupLib", "()I");
			try {
				// Returns Java's int unchanged; the wrapper keeps no flag recording that cleanup
				// happened.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_cleanupLib);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for getBarcodeLocation, looked up by its own name and independent of
		/// MWBgetBarcodeLocation.
		/// </summary>
		static IntPtr id_getBarcodeLocation;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/method[@name='getBarcodeLocation' and count(parameter)=0]"
		[Register ("getBarcodeLocation", "()[F", "")]
		public static float[] GetBarcodeLocation ()
		{
			if (id_getBarcodeLocation == IntPtr.Zero)
				id_getBarcodeLocation = JNIEnv.GetStaticMethodID (class_ref, "getBarcodeLocation", "()[F");
			try {
				// Each call returns a new managed float[] copy. Two calls give two arrays, even if
				// Java returned the same contents.
				return (float[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getBarcodeLocation), JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for "(I)Landroid/graphics/RectF;", which returns an object rather than a
		/// primitive array.
		/// </summary>
		static IntPtr id_getScanningRect_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/method[@name='getScanningRect' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getScanningRect", "(I)Landroid/graphics/RectF;", "")]
		public static unsafe global::Android.Graphics.RectF GetScanningRect (int p0)
		{
			if (id_getScanningRect_I == IntPtr.Zero)
				id_getScanningRect_I = JNIEnv.GetStaticMethodID (class_ref, "getScanningRect", "(I)Landroid/graphics/RectF;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// GetObject wraps the returned local reference in a managed RectF, taking
				// ownership of it through TransferLocalRef. A Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getScanningRect_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Takes the same int argument as GetScanningRect but returns the values as a copied
		/// float[] instead of a RectF wrapper, so no Java object outlives the call.
		/// </summary>
		static IntPtr id_getScanningRectArray_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/method[@name='getScanningRectArray' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getScanningRectArray", "(I)[F", "")]
		public static unsafe float[] GetScanningRectArray (int p0)
		{
			if (id_getScanningRectArray_I == IntPtr.Zero)
				id_getScanningRectArray_I = JNIEnv.GetStaticMethodID (class_ref, "getScanningRectArray", "(I)[F");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return (float[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getScanningRectArray_I, __args), JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for init with an Activity parameter, separate from MWBinit's.
		/// </summary>
		static IntPtr id_init_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/method[@name='init' and count(parameter)=1 and parameter[1][@type='Activity']]"
		[Register ("init", "(Landroid/app/Activity;)I", "")]
		public static unsafe int Init (global::Android.App.Activity p0)
		{
			if (id_init_Landroid_app_Activity_ == IntPtr.Zero)
				id_init_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "init", "(Landroid/app/Activity;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// A null Activity becomes a Java null. Otherwise only the existing handle is
				// borrowed for the call, and ownership stays with the Activity wrapper.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_init_Landroid_app_Activity_, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for registerCode; same signature as MWBregisterCode but a different Java
		/// method.
		/// </summary>
		static IntPtr id_registerCode_ILjava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/method[@name='registerCode' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("registerCode", "(ILjava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int RegisterCode (int p0, string p1, string p2)
		{
			if (id_registerCode_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_registerCode_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "registerCode", "(ILjava/lang/String;Ljava/lang/String;)I");
			// The Java strings are created before the try block so that both are in scope for the
			// cleanup in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_registerCode_ILjava_lang_String_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				// The local references are released even if the Java call throws, so failed calls
				// do not leave string references behind.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached ID for scanGrayscaleImage; same "([BII)[B" signature as MWBscanGrayscaleImage.
		/// </summary>
		static IntPtr id_scanGrayscaleImage_arrayBII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/method[@name='scanGrayscaleImage' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("scanGrayscaleImage", "([BII)[B", "")]
		public static unsafe byte[] ScanGrayscaleImage (byte[] p0, int p1, int p2)
		{
			if (id_scanGrayscaleImage_arrayBII == IntPtr.Zero)
				id_scanGrayscaleImage_arrayBII = JNIEnv.GetStaticMethodID (class_ref, "scanGrayscaleImage", "([BII)[B");
			// The input is copied into a new Java array. Large buffers cost a full copy each way
			// per call, so reusing one managed buffer does not avoid the copying.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The result is a new managed byte array built from Java's returned array, and the
				// returned local reference is released by the conversion.
				byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_scanGrayscaleImage_arrayBII, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				// The copy-back keeps p0 in step with anything the Java method wrote into its
				// array. Without it, those writes would be lost when the local reference is
				// deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached ID for setActiveCodes. MwbCodeMaskNone is 0 (no bits) and MwbCodeMaskAll is -1
		/// (all 32 bits), so all possible values lie between those two extremes.
		/// </summary>
		static IntPtr id_setActiveCodes_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/method[@name='setActiveCodes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setActiveCodes", "(I)I", "")]
		public static unsafe int SetActiveCodes (int p0)
		{
			if (id_setActiveCodes_I == IntPtr.Zero)
				id_setActiveCodes_I = JNIEnv.GetStaticMethodID (class_ref, "setActiveCodes", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// p0 goes through untouched; for example, MwbCodeMask128 | MwbCodeMask39 arrives
				// as 32|8 = 40.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_setActiveCodes_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for setActiveSubcodes, with two ints forwarded in order.
		/// </summary>
		static IntPtr id_setActiveSubcodes_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/method[@name='setActiveSubcodes' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setActiveSubcodes", "(II)I", "")]
		public static unsafe int SetActiveSubcodes (int p0, int p1)
		{
			if (id_setActiveSubcodes_II == IntPtr.Zero)
				id_setActiveSubcodes_II = JNIEnv.GetStaticMethodID (class_ref, "setActiveSubcodes", "(II)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// For example, MwbSubcMaskEanupcEan13 | MwbSubcMaskEanupcUpcA is 1|4 = 5, which is
				// forwarded unchanged as the second argument.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_setActiveSubcodes_II, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for setDirection, independent of the Direction getter's ID.
		/// </summary>
		static IntPtr id_setDirection_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/method[@name='setDirection' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDirection", "(I)I", "")]
		public static unsafe int SetDirection (int p0)
		{
			if (id_setDirection_I == IntPtr.Zero)
				id_setDirection_I = JNIEnv.GetStaticMethodID (class_ref, "setDirection", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// MwbScandirectionOmni (4) and MwbScandirectionAutodetect (8) are separate bits,
				// so OR-ing them gives 12 rather than either value.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_setDirection_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for setFlags, with two ints forwarded in order.
		/// </summary>
		static IntPtr id_setFlags_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/method[@name='setFlags' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setFlags", "(II)I", "")]
		public static unsafe int SetFlags (int p0, int p1)
		{
			if (id_setFlags_II == IntPtr.Zero)
				id_setFlags_II = JNIEnv.GetStaticMethodID (class_ref, "setFlags", "(II)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// For example, the Code39 flags MwbCfgCode39RequireChecksum |
				// MwbCfgCode39DontRequireStop | MwbCfgCode39ExtendedMode combine to 2|4|8 = 14,
				// and that int is passed as the second argument without checks.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_setFlags_II, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for setLevel; its argument is forwarded unchanged.
		/// </summary>
		static IntPtr id_setLevel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/method[@name='setLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLevel", "(I)I", "")]
		public static unsafe int SetLevel (int p0)
		{
			if (id_setLevel_I == IntPtr.Zero)
				id_setLevel_I = JNIEnv.GetStaticMethodID (class_ref, "setLevel", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallStaticIntMethod  (class_ref, id_setLevel_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// This SetScanningRect overload takes an android.graphics.Rect. Its JNI signature differs
		/// from the float overload, so each overload resolves and caches its own method ID.
		/// </summary>
		static IntPtr id_setScanningRect_ILandroid_graphics_Rect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/method[@name='setScanningRect' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Rect']]"
		[Register ("setScanningRect", "(ILandroid/graphics/Rect;)I", "")]
		public static unsafe int SetScanningRect (int p0, global::Android.Graphics.Rect p1)
		{
			if (id_setScanningRect_ILandroid_graphics_Rect_ == IntPtr.Zero)
				id_setScanningRect_ILandroid_graphics_Rect_ = JNIEnv.GetStaticMethodID (class_ref, "setScanningRect", "(ILandroid/graphics/Rect;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// A null Rect is sent as a Java null. Otherwise the Rect's handle is borrowed for
				// the call and stays owned by the managed Rect.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_setScanningRect_ILandroid_graphics_Rect_, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Float overload of SetScanningRect. It is matched by the "(IFFFF)I" signature and has a
		/// field separate from the Rect overload's.
		/// </summary>
		static IntPtr id_setScanningRect_IFFFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/method[@name='setScanningRect' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
		[Register ("setScanningRect", "(IFFFF)I", "")]
		public static unsafe int SetScanningRect (int p0, float p1, float p2, float p3, float p4)
		{
			if (id_setScanningRect_IFFFF == IntPtr.Zero)
				id_setScanningRect_IFFFF = JNIEnv.GetStaticMethodID (class_ref, "setScanningRect", "(IFFFF)I");
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// The four floats are forwarded as given, with no ordering or range check; for
				// example, a first float larger than the third reaches Java unchanged.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_setScanningRect_IFFFF, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for validateVIN, which is separate from MWBvalidateVIN.
		/// </summary>
		static IntPtr id_validateVIN_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.manateeworks']/class[@name='BarcodeScanner']/method[@name='validateVIN' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("validateVIN", "([B)I", "")]
		public static unsafe int ValidateVIN (byte[] p0)
		{
			if (id_validateVIN_arrayB == IntPtr.Zero)
				id_validateVIN_arrayB = JNIEnv.GetStaticMethodID (class_ref, "validateVIN", "([B)I");
			// NewArray copies p0 into a Java byte[] before the call, so Java works on its own copy
			// until the copy-back below.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_validateVIN_arrayB, __args);
				return __ret;
			} finally {
				// The copy-back and release run only for a non-null p0, whether the Java call
				// returned normally or threw.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
