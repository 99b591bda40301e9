/*
 * Exposes the constants of a Java enum to C# as static properties, along with the enum's valueOf
 * and values methods. Every member resolves the Java class through class_ref, caches the JNI field
 * or method ID in a static field on first use, then reads the field or calls the method through
 * JNI. Results come back as local references that GetObject or GetArray turn into C# wrappers,
 * taking ownership so the local reference is released.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols.Data
{
    [global::Android.Runtime.Register("com/galtarix/tordavex/kui/uicontrols/data/Symbology", DoNotGenerateAcw = true)]
    public sealed class Symbology : global::Java.Lang.Enum
    {
        /// <summary>
        /// Zero until Aztec is first read; after that it holds the JNI field ID so later reads skip
        /// the lookup.
        /// </summary>
        static IntPtr AZTEC_jfieldId;


        /// <summary>
        /// Reads the Java static field on every call, so the result is whatever object the Java
        /// enum holds for AZTEC.
        /// </summary>
        [Register("AZTEC")]
        public static global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Symbology Aztec
        {
            get
            {
                // The type signature must match the Java field's declared type exactly, or the
                // lookup fails instead of returning an ID.
                if (AZTEC_jfieldId == IntPtr.Zero)
                    AZTEC_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "AZTEC", "Lcom/galtarix/tordavex/kui/uicontrols/data/Symbology;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, AZTEC_jfieldId);
                // TransferLocalRef makes GetObject take ownership of the local reference from the
                // field read and release it once the wrapper is set up.
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Symbology>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for Codabar, filled on its first read like every other field ID in this
        /// class.
        /// </summary>
        static IntPtr CODABAR_jfieldId;


        [Register("CODABAR")]
        public static global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Symbology Codabar
        {
            get
            {
                if (CODABAR_jfieldId == IntPtr.Zero)
                    CODABAR_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CODABAR", "Lcom/galtarix/tordavex/kui/uicontrols/data/Symbology;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, CODABAR_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Symbology>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr CODE128_jfieldId;


        /// <summary>
        /// Same pattern as Aztec: cached field ID, static field read, wrapper built from the local
        /// reference.
        /// </summary>
        [Register("CODE128")]
        public static global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Symbology Code128
        {
            get
            {
                if (CODE128_jfieldId == IntPtr.Zero)
                    CODE128_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CODE128", "Lcom/galtarix/tordavex/kui/uicontrols/data/Symbology;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, CODE128_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Symbology>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr CODE25_jfieldId;


        [Register("CODE25")]
        public static global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Symbology Code25
        {
            get
            {
                if (CODE25_jfieldId == IntPtr.Zero)
                    CODE25_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CODE25", "Lcom/galtarix/tordavex/kui/uicontrols/data/Symbology;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, CODE25_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Symbology>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr CODE39_jfieldId;


        [Register("CODE39")]
        public static global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Symbology Code39
        {
            get
            {
                if (CODE39_jfieldId == IntPtr.Zero)
                    CODE39_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CODE39", "Lcom/galtarix/tordavex/kui/uicontrols/data/Symbology;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, CODE39_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Symbology>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr CODE93_jfieldId;


        [Register("CODE93")]
        public static global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Symbology Code93
        {
            get
            {
                if (CODE93_jfieldId == IntPtr.Zero)
                    CODE93_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CODE93", "Lcom/galtarix/tordavex/kui/uicontrols/data/Symbology;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, CODE93_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Symbology>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr DATAMATRIX_jfieldId;


        [Register("DATAMATRIX")]
        public static global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Symbology Datamatrix
        {
            get
            {
                if (DATAMATRIX_jfieldId == IntPtr.Zero)
                    DATAMATRIX_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "DATAMATRIX", "Lcom/galtarix/tordavex/kui/uicontrols/data/Symbology;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, DATAMATRIX_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Symbology>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr EAN_jfieldId;


        [Register("EAN")]
        public static global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Symbology Ean
        {
            get
            {
                if (EAN_jfieldId == IntPtr.Zero)
                    EAN_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EAN", "Lcom/galtarix/tordavex/kui/uicontrols/data/Symbology;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, EAN_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Symbology>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr PDF417_jfieldId;


        [Register("PDF417")]
        public static global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Symbology Pdf417
        {
            get
            {
                if (PDF417_jfieldId == IntPtr.Zero)
                    PDF417_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PDF417", "Lcom/galtarix/tordavex/kui/uicontrols/data/Symbology;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, PDF417_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Symbology>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Each constant has its own ID field, so reading Qr never triggers lookups for the other
        /// constants.
        /// </summary>
        static IntPtr QR_jfieldId;


        [Register("QR")]
        public static global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Symbology Qr
        {
            get
            {
                if (QR_jfieldId == IntPtr.Zero)
                    QR_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "QR", "Lcom/galtarix/tordavex/kui/uicontrols/data/Symbology;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, QR_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Symbology>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr UPC_jfieldId;


        /// <summary>
        /// Last of the eleven constant properties; a constant added on the Java side needs its own
        /// property and ID field here to be readable by name.
        /// </summary>
        [Register("UPC")]
        public static global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Symbology Upc
        {
            get
            {
                if (UPC_jfieldId == IntPtr.Zero)
                    UPC_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UPC", "Lcom/galtarix/tordavex/kui/uicontrols/data/Symbology;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, UPC_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Symbology>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr java_class_handle;

        /// <summary>
        /// Shared by all members of this class; java_class_handle is filled on the first call and
        /// reused afterwards.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/galtarix/tordavex/kui/uicontrols/data/Symbology", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType identify the bound Java class and C# type for the base
        /// class.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(Symbology); }
        }

        /// <summary>
        /// Only internal, so C# code obtains Symbology values through the properties, ValueOf or
        /// Values, which wrap references the Java enum already holds.
        /// </summary>
        internal Symbology(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static IntPtr id_valueOf_Ljava_lang_String_;

        /// <summary>
        /// Returns the constant whose Java name matches p0 exactly, by calling the enum's static
        /// valueOf. For example, ValueOf("QR") gives the same Java constant as Qr, while "qr" or an
        /// unknown name makes the Java side throw, which reaches C# as an exception.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kui/uicontrols/data/Symbology;", "")]
        public static unsafe global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Symbology ValueOf(string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kui/uicontrols/data/Symbology;");
            // The string becomes a Java local reference that this method owns and must delete
            // itself.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // valueOf takes one argument, so a single JValue on the stack holds the string
                // reference.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                // The call's result is also a local reference, handed over to GetObject through
                // TransferLocalRef.
                global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Symbology __retval = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Symbology>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __retval;
            }
            finally
            {
                // Runs even when valueOf throws, so the Java string reference is released on every
                // path.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static IntPtr id_values;

        /// <summary>
        /// Returns every constant the Java enum declares, in the order the Java enum declares them.
        /// </summary>
        [Register("values", "()[Lcom/galtarix/tordavex/kui/uicontrols/data/Symbology;", "")]
        public static global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Symbology[] Values()
        {
            // The method ID is cached after the first call, like the ID used by ValueOf.
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/galtarix/tordavex/kui/uicontrols/data/Symbology;");
            try
            {

                // GetArray copies the Java array into a new C# array of Symbology wrappers and
                // releases the Java array's local reference, so changes to the returned array do
                // not reach Java.
                return (global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Symbology[]) JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.Symbology));
            }
            finally
            {
            }
        }
    }
}
