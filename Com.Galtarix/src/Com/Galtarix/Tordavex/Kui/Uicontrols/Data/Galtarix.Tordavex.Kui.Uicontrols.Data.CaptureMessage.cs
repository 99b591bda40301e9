/*
 * Presents the Java enum com.galtarix.tordavex.kui.uicontrols.data.CaptureMessage to C# as a
 * sealed wrapper class rather than a C# enum, so each constant is a live Java object reached
 * through JNI. Every constant property follows the same path: class_ref resolves the Java class, a
 * static field id is looked up on first use and kept in its own static IntPtr, and each get reads
 * the field again and wraps the returned local reference. Value asks an instance for its int
 * through getValue, while ValueOf and Values call the enum's static methods. DoNotGenerateAcw
 * marks the Java type as already existing, so no Java-side wrapper is produced for it.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='CaptureMessage']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/data/CaptureMessage", DoNotGenerateAcw=true)]
	public sealed class CaptureMessage : global::Java.Lang.Enum {


		/// <summary>
		/// Cached JNI field id for APPROVE, where IntPtr.Zero means it has not been looked up yet.
		/// Field ids stay valid while the class is loaded, so one lookup serves every later read.
		/// </summary>
		static IntPtr APPROVE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='CaptureMessage']/field[@name='APPROVE']"
		[Register ("APPROVE")]
		public static global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.CaptureMessage Approve {
			get {
				// The lookup runs only on the first get. The descriptor "Lcom/.../CaptureMessage;"
				// is the JNI form of an object of this enum type, and it must match the Java
				// field's declared type or the lookup fails.
				if (APPROVE_jfieldId == IntPtr.Zero)
					APPROVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APPROVE", "Lcom/galtarix/tordavex/kui/uicontrols/data/CaptureMessage;");
				// The field is read on every access rather than cached, so the result reflects
				// what the Java class holds. The call hands back a JNI local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APPROVE_jfieldId);
				// TransferLocalRef gives that local reference to GetObject, which takes ownership
				// of it, so the caller must not delete it separately.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.CaptureMessage> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Uses the same lazy id caching as APPROVE. CAPTURE, DECODE, DECODE_FAILED,
		/// DECODE_SUCCEEDED and the later constants each keep a separate id field, so adding a
		/// constant means adding both a field and a property with its exact Java name.
		/// </summary>
		static IntPtr CAPTURE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='CaptureMessage']/field[@name='CAPTURE']"
		[Register ("CAPTURE")]
		public static global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.CaptureMessage Capture {
			get {
				if (CAPTURE_jfieldId == IntPtr.Zero)
					CAPTURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE", "Lcom/galtarix/tordavex/kui/uicontrols/data/CaptureMessage;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.CaptureMessage> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr DECODE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='CaptureMessage']/field[@name='DECODE']"
		[Register ("DECODE")]
		public static global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.CaptureMessage Decode {
			get {
				if (DECODE_jfieldId == IntPtr.Zero)
					DECODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DECODE", "Lcom/galtarix/tordavex/kui/uicontrols/data/CaptureMessage;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DECODE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.CaptureMessage> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr DECODE_FAILED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='CaptureMessage']/field[@name='DECODE_FAILED']"
		[Register ("DECODE_FAILED")]
		public static global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.CaptureMessage DecodeFailed {
			get {
				// The string passed here is the Java constant name with its underscore;
				// DecodeFailed is only the C# property name.
				if (DECODE_FAILED_jfieldId == IntPtr.Zero)
					DECODE_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DECODE_FAILED", "Lcom/galtarix/tordavex/kui/uicontrols/data/CaptureMessage;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DECODE_FAILED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.CaptureMessage> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr DECODE_SUCCEEDED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='CaptureMessage']/field[@name='DECODE_SUCCEEDED']"
		[Register ("DECODE_SUCCEEDED")]
		public static global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.CaptureMessage DecodeSucceeded {
			get {
				if (DECODE_SUCCEEDED_jfieldId == IntPtr.Zero)
					DECODE_SUCCEEDED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DECODE_SUCCEEDED", "Lcom/galtarix/tordavex/kui/uicontrols/data/CaptureMessage;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DECODE_SUCCEEDED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.CaptureMessage> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method id for the instance method getValue, looked up once and shared by all instances,
		/// because JNI method ids belong to the class and not to an object.
		/// </summary>
		static IntPtr id_getValue;
		/// <summary>
		/// Returns the int that the Java getValue method gives for this constant. Nothing on the C#
		/// side stores it, so each read crosses JNI.
		/// </summary>
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='CaptureMessage']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// "()I" is the JNI signature for a method with no arguments that returns int. If
				// it does not match the Java declaration, the lookup fails.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					// Handle is this wrapper's reference to its Java constant, so the call runs
					// against that specific object.
					return JNIEnv.CallIntMethod (Handle, id_getValue);
				} finally {
				}
			}
		}

		static IntPtr FIND_PAGE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='CaptureMessage']/field[@name='FIND_PAGE']"
		[Register ("FIND_PAGE")]
		public static global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.CaptureMessage FindPage {
			get {
				if (FIND_PAGE_jfieldId == IntPtr.Zero)
					FIND_PAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIND_PAGE", "Lcom/galtarix/tordavex/kui/uicontrols/data/CaptureMessage;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIND_PAGE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.CaptureMessage> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr IMAGE_APPROVED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='CaptureMessage']/field[@name='IMAGE_APPROVED']"
		[Register ("IMAGE_APPROVED")]
		public static global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.CaptureMessage ImageApproved {
			get {
				if (IMAGE_APPROVED_jfieldId == IntPtr.Zero)
					IMAGE_APPROVED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGE_APPROVED", "Lcom/galtarix/tordavex/kui/uicontrols/data/CaptureMessage;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IMAGE_APPROVED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.CaptureMessage> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr IMAGE_REJECTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='CaptureMessage']/field[@name='IMAGE_REJECTED']"
		[Register ("IMAGE_REJECTED")]
		public static global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.CaptureMessage ImageRejected {
			get {
				if (IMAGE_REJECTED_jfieldId == IntPtr.Zero)
					IMAGE_REJECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGE_REJECTED", "Lcom/galtarix/tordavex/kui/uicontrols/data/CaptureMessage;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IMAGE_REJECTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.CaptureMessage> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java class reference once it has been found; every member reaches it through
		/// class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// java_class_handle is passed by reference so FindClass can fill it on the first
				// call and return the stored handle afterwards. Every field and method lookup in
				// this class goes through here, so the class must resolve before any id can be
				// fetched.
				return JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/data/CaptureMessage", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the Java class bound here; ThresholdType below pairs it
		/// with the C# type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. Both must keep naming CaptureMessage if the
		/// class is renamed or copied.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CaptureMessage); }
		}

		/// <summary>
		/// NOTREADY follows the same id-caching and read pattern as the constants above, even
		/// though it is declared after the class members.
		/// </summary>
		static IntPtr NOTREADY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='CaptureMessage']/field[@name='NOTREADY']"
		[Register ("NOTREADY")]
		public static global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.CaptureMessage Notready {
			get {
				if (NOTREADY_jfieldId == IntPtr.Zero)
					NOTREADY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOTREADY", "Lcom/galtarix/tordavex/kui/uicontrols/data/CaptureMessage;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOTREADY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.CaptureMessage> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr QUIT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='CaptureMessage']/field[@name='QUIT']"
		[Register ("QUIT")]
		public static global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.CaptureMessage Quit {
			get {
				if (QUIT_jfieldId == IntPtr.Zero)
					QUIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QUIT", "Lcom/galtarix/tordavex/kui/uicontrols/data/CaptureMessage;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, QUIT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.CaptureMessage> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Only wraps an existing Java reference. There is no public constructor, so instances come
		/// from the constant properties, ValueOf or Values, and transfer says whether the wrapper
		/// takes over the reference it receives.
		/// </summary>
		internal CaptureMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static method id for valueOf(String), cached in the same way as the field ids.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='CaptureMessage']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kui/uicontrols/data/CaptureMessage;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.CaptureMessage ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kui/uicontrols/data/CaptureMessage;");
			// Converts the C# string into a new Java string, which is a local reference that this
			// method owns and must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue slot on the stack holds the single argument; this stackalloc is why
				// the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's valueOf matches the exact constant name. For example, "DECODE_FAILED"
				// yields the same constant as DecodeFailed, while "DecodeFailed" or
				// "decode_failed" matches no constant and the Java side throws.
				global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.CaptureMessage __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.CaptureMessage> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs whether the call returned or threw, so the Java string built above is never
				// left behind as a local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static method id for values(), cached like the other ids.
		/// </summary>
		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='CaptureMessage']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/galtarix/tordavex/kui/uicontrols/data/CaptureMessage;", "")]
		public static new global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.CaptureMessage[] Values ()
		{
			// The "[L...;" return type in the signature is a Java array of this enum.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/kui/uicontrols/data/CaptureMessage;");
			try {
				// GetArray copies the Java array into a new C# array of CaptureMessage wrappers
				// and, through TransferLocalRef, releases the array's local reference. Java's
				// values() returns a fresh array each time, so changing the result affects nothing
				// else.
				return (global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.CaptureMessage[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.CaptureMessage));
			} finally {
			}
		}

	}
}
