/*
 * Wraps a Java class that reports two static memory figures: a long from getTotalFreeMemory and a
 * float from getTotalFreeMemoryAsPctOfMax. Each property getter looks up its static method ID
 * through class_ref on first use, caches it, and returns the Java result unchanged. Instances can
 * be created, but neither property needs one.
 */
using Android.Runtime;
using System;

namespace Com.Galtarix.Tordavex.Kut.Utilities {
    [global::Android.Runtime.RegisterAttribute("com/galtarix/tordavex/kut/utilities/MemoryHelper", DoNotGenerateAcw = true)]
    public class MemoryHelper : global::Java.Lang.Object {
        static IntPtr id_ctor;

        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Resolves and caches the Java class reference used by both method-ID lookups and both
        /// calls; new hides the base member.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/MemoryHelper", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (MemoryHelper); }
        }

        protected MemoryHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public MemoryHelper ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set by the base constructor means a Java object exists, so nothing
            // is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __o = new global::Android.Runtime.JValue [0];
                // Managed subclasses get their Java counterpart created from the runtime type,
                // while the exact type uses the cached ()V constructor ID.
                if (GetType () != typeof (MemoryHelper)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", __o),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", __o);
                    return;
                }

                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, __o),
                    JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, __o);
            } finally {
            }
        }

        /// <summary>
        /// Both method IDs start at zero and are filled in on the first read of their property.
        /// </summary>
        static IntPtr id_getTotalFreeMemory;
        static IntPtr id_getTotalFreeMemoryAsPctOfMax;
        public static long TotalFreeMemory {
            // Only the method ID is cached, so every read of this property makes a fresh JNI call
            // and returns the Java long as is.
            [global::Android.Runtime.Register ("getTotalFreeMemory", "()J", "GetGetTotalFreeMemoryHandler")] get {
                if (id_getTotalFreeMemory == IntPtr.Zero)
                    id_getTotalFreeMemory = JNIEnv.GetStaticMethodID (class_ref, "getTotalFreeMemory", "()J");
                try {
                    long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_getTotalFreeMemory);
                    return __ret;
                } finally {
                }
            }
        }

        public static float TotalFreeMemoryAsPctOfMax {
            // Returns the Java float unchanged, so its scale, whether fraction or percentage, is
            // whatever the Java method uses.
            [global::Android.Runtime.Register ("getTotalFreeMemoryAsPctOfMax", "()F", "GetGetTotalFreeMemoryAsPctOfMaxHandler")] get {
                if (id_getTotalFreeMemoryAsPctOfMax == IntPtr.Zero)
                    id_getTotalFreeMemoryAsPctOfMax = JNIEnv.GetStaticMethodID (class_ref, "getTotalFreeMemoryAsPctOfMax", "()F");
                try {
                    float __ret = JNIEnv.CallStaticFloatMethod  (class_ref, id_getTotalFreeMemoryAsPctOfMax);
                    return __ret;
                } finally {
                }
            }
        }
    }
}
