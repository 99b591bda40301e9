/*
 * Binds a Java class to .NET through JNI, so managed code can read and write its public fields and
 * create new instances. Each field property looks up a JNI field ID the first time its getter or
 * setter runs, keeps it in a static field, and then reads or writes that field on the Java object
 * behind Handle. Both the field lookups and the constructor resolve the Java class through
 * class_ref. The four-argument constructor builds a new Java object and attaches its handle, while
 * the protected handle constructor wraps a Java reference that already exists. The only state
 * shared across instances is the cached IDs and the class handle.
 */
using System;
using System.Text;

using Android.Runtime;
using Com.Galtarix.Tordavex.Ken.Engines;

namespace Com.Galtarix.Tordavex.Ken.Engines.Iplib {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.iplib']/class[@name='IpFileBuffer']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/iplib/IpFileBuffer", DoNotGenerateAcw=true)]
	public class IpFileBuffer : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI field ID for mBitDepth, where zero means it has not been looked up yet. The
		/// ID belongs to the class rather than to an object, so every instance reuses it.
		/// </summary>
		static IntPtr id_mBitDepth;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.iplib']/class[@name='IpFileBuffer']/field[@name='mBitDepth']"
		[Register ("mBitDepth")]
		public int MBitDepth {
			get {
				// The getter and the setter each repeat this lazy lookup because either one may
				// run first.
				if (id_mBitDepth == IntPtr.Zero)
					id_mBitDepth = JNIEnv.GetFieldID (class_ref, "mBitDepth", "I");
				return JNIEnv.GetIntField (Handle, id_mBitDepth);
			}
			set {
				if (id_mBitDepth == IntPtr.Zero)
					id_mBitDepth = JNIEnv.GetFieldID (class_ref, "mBitDepth", "I");
				try {
					// The "I" signature marks a Java int, so the value is written as a 32-bit
					// integer with no conversion.
					JNIEnv.SetField (Handle, id_mBitDepth, value);
				} finally {
				}
			}
		}

		static IntPtr id_mByteBuffer;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.iplib']/class[@name='IpFileBuffer']/field[@name='mByteBuffer']"
		[Register ("mByteBuffer")]
		public global::Java.Nio.ByteBuffer MByteBuffer {
			get {
				if (id_mByteBuffer == IntPtr.Zero)
					id_mByteBuffer = JNIEnv.GetFieldID (class_ref, "mByteBuffer", "Ljava/nio/ByteBuffer;");
				// GetObjectField returns a local reference. If the Java field is null, this handle
				// is zero.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_mByteBuffer);
				// TransferLocalRef gives the local reference to the returned wrapper, so no
				// DeleteLocalRef is needed here, unlike in the setter.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_mByteBuffer == IntPtr.Zero)
					id_mByteBuffer = JNIEnv.GetFieldID (class_ref, "mByteBuffer", "Ljava/nio/ByteBuffer;");
				// ToLocalJniHandle creates a temporary local reference for value. Once SetField
				// runs, the Java field holds its own reference to the object, so the finally block
				// can delete this one.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_mByteBuffer, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_mExifMetadataStr;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.iplib']/class[@name='IpFileBuffer']/field[@name='mExifMetadataStr']"
		[Register ("mExifMetadataStr")]
		public string MExifMetadataStr {
			get {
				if (id_mExifMetadataStr == IntPtr.Zero)
					id_mExifMetadataStr = JNIEnv.GetFieldID (class_ref, "mExifMetadataStr", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_mExifMetadataStr);
				// Converts the Java string into a .NET string and, because of TransferLocalRef,
				// releases the local reference in the same step.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_mExifMetadataStr == IntPtr.Zero)
					id_mExifMetadataStr = JNIEnv.GetFieldID (class_ref, "mExifMetadataStr", "Ljava/lang/String;");
				// NewString creates a new Java string as a local reference. The finally block
				// deletes it whether or not SetField throws, so repeated sets do not build up
				// local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, id_mExifMetadataStr, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_mFileBufferLength;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.iplib']/class[@name='IpFileBuffer']/field[@name='mFileBufferLength']"
		[Register ("mFileBufferLength")]
		public int MFileBufferLength {
			get {
				if (id_mFileBufferLength == IntPtr.Zero)
					id_mFileBufferLength = JNIEnv.GetFieldID (class_ref, "mFileBufferLength", "I");
				return JNIEnv.GetIntField (Handle, id_mFileBufferLength);
			}
			set {
				if (id_mFileBufferLength == IntPtr.Zero)
					id_mFileBufferLength = JNIEnv.GetFieldID (class_ref, "mFileBufferLength", "I");
				try {
					JNIEnv.SetField (Handle, id_mFileBufferLength, value);
				} finally {
				}
			}
		}

		static IntPtr id_mHeight;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.iplib']/class[@name='IpFileBuffer']/field[@name='mHeight']"
		[Register ("mHeight")]
		public int MHeight {
			get {
				if (id_mHeight == IntPtr.Zero)
					id_mHeight = JNIEnv.GetFieldID (class_ref, "mHeight", "I");
				return JNIEnv.GetIntField (Handle, id_mHeight);
			}
			set {
				if (id_mHeight == IntPtr.Zero)
					id_mHeight = JNIEnv.GetFieldID (class_ref, "mHeight", "I");
				try {
					JNIEnv.SetField (Handle, id_mHeight, value);
				} finally {
				}
			}
		}

		static IntPtr id_mIpFileType;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.iplib']/class[@name='IpFileBuffer']/field[@name='mIpFileType']"
		[Register ("mIpFileType")]
		public int MIpFileType {
			get {
				if (id_mIpFileType == IntPtr.Zero)
					id_mIpFileType = JNIEnv.GetFieldID (class_ref, "mIpFileType", "I");
				return JNIEnv.GetIntField (Handle, id_mIpFileType);
			}
			set {
				if (id_mIpFileType == IntPtr.Zero)
					id_mIpFileType = JNIEnv.GetFieldID (class_ref, "mIpFileType", "I");
				try {
					JNIEnv.SetField (Handle, id_mIpFileType, value);
				} finally {
				}
			}
		}

		static IntPtr id_mIpRetVal;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.iplib']/class[@name='IpFileBuffer']/field[@name='mIpRetVal']"
		[Register ("mIpRetVal")]
		public int MIpRetVal {
			get {
				if (id_mIpRetVal == IntPtr.Zero)
					id_mIpRetVal = JNIEnv.GetFieldID (class_ref, "mIpRetVal", "I");
				return JNIEnv.GetIntField (Handle, id_mIpRetVal);
			}
			set {
				if (id_mIpRetVal == IntPtr.Zero)
					id_mIpRetVal = JNIEnv.GetFieldID (class_ref, "mIpRetVal", "I");
				try {
					JNIEnv.SetField (Handle, id_mIpRetVal, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// This field is read and written through the "I" signature, so any value stored in it must
		/// fit in the 32-bit int range.
		/// </summary>
		static IntPtr id_mJniFileBufferHandle;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.iplib']/class[@name='IpFileBuffer']/field[@name='mJniFileBufferHandle']"
		[Register ("mJniFileBufferHandle")]
		public int MJniFileBufferHandle {
			get {
				if (id_mJniFileBufferHandle == IntPtr.Zero)
					id_mJniFileBufferHandle = JNIEnv.GetFieldID (class_ref, "mJniFileBufferHandle", "I");
				return JNIEnv.GetIntField (Handle, id_mJniFileBufferHandle);
			}
			set {
				if (id_mJniFileBufferHandle == IntPtr.Zero)
					id_mJniFileBufferHandle = JNIEnv.GetFieldID (class_ref, "mJniFileBufferHandle", "I");
				try {
					JNIEnv.SetField (Handle, id_mJniFileBufferHandle, value);
				} finally {
				}
			}
		}

		static IntPtr id_mJpegQuality;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.iplib']/class[@name='IpFileBuffer']/field[@name='mJpegQuality']"
		[Register ("mJpegQuality")]
		public int MJpegQuality {
			get {
				if (id_mJpegQuality == IntPtr.Zero)
					id_mJpegQuality = JNIEnv.GetFieldID (class_ref, "mJpegQuality", "I");
				return JNIEnv.GetIntField (Handle, id_mJpegQuality);
			}
			set {
				if (id_mJpegQuality == IntPtr.Zero)
					id_mJpegQuality = JNIEnv.GetFieldID (class_ref, "mJpegQuality", "I");
				try {
					JNIEnv.SetField (Handle, id_mJpegQuality, value);
				} finally {
				}
			}
		}

		static IntPtr id_mWidth;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.iplib']/class[@name='IpFileBuffer']/field[@name='mWidth']"
		[Register ("mWidth")]
		public int MWidth {
			get {
				if (id_mWidth == IntPtr.Zero)
					id_mWidth = JNIEnv.GetFieldID (class_ref, "mWidth", "I");
				return JNIEnv.GetIntField (Handle, id_mWidth);
			}
			set {
				if (id_mWidth == IntPtr.Zero)
					id_mWidth = JNIEnv.GetFieldID (class_ref, "mWidth", "I");
				try {
					JNIEnv.SetField (Handle, id_mWidth, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the resolved Java class reference. It is zero until class_ref runs for the first
		/// time.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every read of class_ref calls FindClass. The lookup result is kept in
				// java_class_handle, which is passed by ref, so later calls can reuse it.
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/iplib/IpFileBuffer", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this binding corresponds to. The base
		/// uses it together with ThresholdType to tell this exact type apart from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IpFileBuffer); }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new object. The transfer argument
		/// decides whether the wrapper takes ownership of that reference or leaves it with the
		/// caller.
		/// </summary>
		protected IpFileBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID of the four-argument Java constructor. It is used only when the object
		/// being built is exactly IpFileBuffer.
		/// </summary>
		static IntPtr id_ctor_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageMimeType_IILjava_lang_String_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.iplib']/class[@name='IpFileBuffer']/constructor[@name='IpFileBuffer' and count(parameter)=4 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.Image.ImageMimeType'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/galtarix/tordavex/ken/engines/data/Image$ImageMimeType;IILjava/lang/String;)V", "")]
		public unsafe IpFileBuffer (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageMimeType p0, int p1, int p2, string p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor received IntPtr.Zero, so Handle is normally zero at this point.
			// A nonzero handle means a peer is already attached, and creating a second Java object
			// would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// The .NET string is turned into a Java string because JValue can carry only JNI
			// handles and primitives.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Arguments go in Java signature order: the mime type object, two ints, then the
				// string handle. They are allocated on the stack, so they live only until this
				// constructor returns.
				JValue *__args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				// For a managed subclass, the Java object is created from the class registered for
				// the runtime type instead of class_ref. The constructor ID is looked up by
				// signature on each call and not cached, because it differs per type.
				if (GetType () != typeof (IpFileBuffer)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/tordavex/ken/engines/data/Image$ImageMimeType;IILjava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation happens in two steps: the handle is attached first, and then the
					// Java constructor runs on it with the same arguments. This way the managed
					// peer already exists if that constructor calls back into managed code.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/tordavex/ken/engines/data/Image$ImageMimeType;IILjava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageMimeType_IILjava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageMimeType_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/ken/engines/data/Image$ImageMimeType;IILjava/lang/String;)V");
				// Same two-step creation as above, but it targets this class directly through the
				// cached constructor ID.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageMimeType_IILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageMimeType_IILjava_lang_String_, __args);
			} finally {
				// The temporary Java string is freed on both the success path and the failure
				// path. The Java constructor has already received it, so deleting the local
				// reference does not affect the object.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}
	}
}
