/*
 * Exposes a Java enum to C# through JNI, with one static property per Java constant and wrappers
 * for the enum's static valueOf and values methods. Each property looks up its static field ID on
 * first use and caches it in a matching static field. It then reads the constant through that ID
 * and wraps the returned reference as a managed peer. Every member reaches the Java class through
 * class_ref, which resolves and caches the class handle itself, so the members can be called in
 * any order.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Data {
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to generate a Java callable wrapper,
	/// because the Java class named here already exists on the Java side.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/galtarix/tordavex/ken/engines/data/BarCodeType", DoNotGenerateAcw=true)]
	public sealed class BarCodeType : global::Java.Lang.Enum {
		/// <summary>
		/// Holds the JNI field ID for the AZTEC constant. IntPtr.Zero means it has not been looked
		/// up yet, and after the first lookup the getter skips GetStaticFieldID.
		/// </summary>
		static IntPtr AZTEC_jfieldId;
        [Register ("AZTEC")]
        public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeType Aztec {
			get {
				if (AZTEC_jfieldId == IntPtr.Zero)
					AZTEC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AZTEC", "Lcom/galtarix/tordavex/ken/engines/data/BarCodeType;");
				// GetStaticObjectField returns a JNI local reference to the Java enum constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AZTEC_jfieldId);
				// TransferLocalRef hands that local reference to the wrapper, so this getter does
				// not delete it itself.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy lookup, read and wrap sequence as Aztec, with its own cached field ID for
		/// CODABAR.
		/// </summary>
		static IntPtr CODABAR_jfieldId;
        [Register ("CODABAR")]
        public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeType Codabar {
			get {
				if (CODABAR_jfieldId == IntPtr.Zero)
					CODABAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CODABAR", "Lcom/galtarix/tordavex/ken/engines/data/BarCodeType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CODABAR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each constant keeps its own cached field ID, so the first read of one property does not
		/// fill in the ID for any other.
		/// </summary>
		static IntPtr CODE128_jfieldId;
        [Register ("CODE128")]
        public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeType Code128 {
			get {
				if (CODE128_jfieldId == IntPtr.Zero)
					CODE128_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CODE128", "Lcom/galtarix/tordavex/ken/engines/data/BarCodeType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CODE128_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CODE25_jfieldId;
        [Register ("CODE25")]
        public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeType Code25 {
			get {
				if (CODE25_jfieldId == IntPtr.Zero)
					CODE25_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CODE25", "Lcom/galtarix/tordavex/ken/engines/data/BarCodeType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CODE25_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The C# property name comes from the constant name, so CODE39 becomes Code39, while the
		/// Register attribute keeps the Java name for binding.
		/// </summary>
		static IntPtr CODE39_jfieldId;
        [Register ("CODE39")]
        public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeType Code39 {
			get {
				if (CODE39_jfieldId == IntPtr.Zero)
					CODE39_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CODE39", "Lcom/galtarix/tordavex/ken/engines/data/BarCodeType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CODE39_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CODE93_jfieldId;
        [Register ("CODE93")]
        public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeType Code93 {
			get {
				if (CODE93_jfieldId == IntPtr.Zero)
					CODE93_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CODE93", "Lcom/galtarix/tordavex/ken/engines/data/BarCodeType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CODE93_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java's DATAMATRIX is exposed as Datamatrix, and the lookup string below still uses the
		/// upper-case Java field name.
		/// </summary>
		static IntPtr DATAMATRIX_jfieldId;
        [Register ("DATAMATRIX")]
        public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeType Datamatrix {
			get {
				if (DATAMATRIX_jfieldId == IntPtr.Zero)
					DATAMATRIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATAMATRIX", "Lcom/galtarix/tordavex/ken/engines/data/BarCodeType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATAMATRIX_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EAN_jfieldId;
        [Register ("EAN")]
        public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeType Ean {
			get {
				if (EAN_jfieldId == IntPtr.Zero)
					EAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAN", "Lcom/galtarix/tordavex/ken/engines/data/BarCodeType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Uses the same pattern as the other constants; only the field name in the lookup and the
		/// cached ID differ.
		/// </summary>
		static IntPtr PDF417_jfieldId;
        [Register ("PDF417")]
        public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeType Pdf417 {
			get {
				if (PDF417_jfieldId == IntPtr.Zero)
					PDF417_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PDF417", "Lcom/galtarix/tordavex/ken/engines/data/BarCodeType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PDF417_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr POSTNET_jfieldId;
        [Register ("POSTNET")]
        public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeType Postnet {
			get {
				if (POSTNET_jfieldId == IntPtr.Zero)
					POSTNET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "POSTNET", "Lcom/galtarix/tordavex/ken/engines/data/BarCodeType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, POSTNET_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr QR_jfieldId;
        [Register ("QR")]
        public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeType Qr {
			get {
				if (QR_jfieldId == IntPtr.Zero)
					QR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QR", "Lcom/galtarix/tordavex/ken/engines/data/BarCodeType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, QR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unknown is read exactly like the other constants, so nothing in this class maps
		/// unmatched input to it.
		/// </summary>
		static IntPtr UNKNOWN_jfieldId;
        [Register ("UNKNOWN")]
        public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeType Unknown {
			get {
				if (UNKNOWN_jfieldId == IntPtr.Zero)
					UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/galtarix/tordavex/ken/engines/data/BarCodeType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Follows the same lookup, read and wrap steps as every constant above it.
		/// </summary>
		static IntPtr UPC_jfieldId;
        [Register ("UPC")]
        public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeType Upc {
			get {
				if (UPC_jfieldId == IntPtr.Zero)
					UPC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPC", "Lcom/galtarix/tordavex/ken/engines/data/BarCodeType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled in by JNIEnv.FindClass, which receives it by ref, so the class is looked up once
		/// and the stored handle is reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field lookup, method lookup and call in this class goes through this property, so
		/// resolving it also loads the Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/data/BarCodeType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the binding base class the Java class handle for this peer, taken from the same
		/// cached handle.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by giving the managed type that goes with that Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BarCodeType); }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped, as GetObject does in the getters and
		/// methods. The transfer argument says who owns the reference.
		/// </summary>
		internal BarCodeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/data/BarCodeType;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeType ValueOf (string p0)
		{
			// The method ID is cached the same way as the field IDs, on first call.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/data/BarCodeType;");
			// Converts the managed string into a new Java string local reference, which the
			// finally block deletes even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Builds a one-element argument array on the stack, which is why the method is
				// marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's enum valueOf throws IllegalArgumentException when p0 matches no constant
				// name exactly, case included. For example, "qr" does not match QR.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// The Java string is only needed for the call, so its local reference is deleted
				// here rather than handed to the wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the JNI method ID for the Java values method.
		/// </summary>
		static IntPtr id_values;
		[Register ("values", "()[Lcom/galtarix/tordavex/ken/engines/data/BarCodeType;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/ken/engines/data/BarCodeType;");
			try {
				// The Java values method returns its constants in declaration order. GetArray
				// wraps each element into a managed BarCodeType array, and TransferLocalRef lets
				// it take over the local reference to the Java array.
				return (global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeType));
			} finally {
			}
		}
	}
}
#pragma warning restore 1591
