/*
 * Wraps a Java class so managed code can call its static licensing operations, create instances,
 * and subscribe to its listener callbacks as .NET events. Each static method looks up its JNI
 * method ID once through class_ref and caches it in a static field. It then packs its arguments
 * into a stack array in signature order and calls the Java method. The two events share one weakly
 * held listener implementor, which is registered with the Java class when the first handler is
 * added and unregistered when the last handler is removed. The nested LicenseResults wraps a Java
 * object whose two fields are read and written in place through JNI field IDs.
 */
using Android.Runtime;
using System;

namespace Com.Galtarix.Tordavex.Kut.Utilities {
    [global::Android.Runtime.RegisterAttribute("com/galtarix/tordavex/kut/utilities/LicensingVolume", DoNotGenerateAcw = true)]
    public class LicensingVolume : global::Java.Lang.Object {
        /// <summary>
        /// Cached JNI ID of the no-argument Java constructor; it stays zero until the first direct
        /// construction of this exact type looks it up.
        /// </summary>
        static IntPtr id_ctor;

        /// <summary>
        /// Class reference filled in by FindClass on the first use of class_ref and reused
        /// afterwards; new hides the base member of the same name so this type resolves its own
        /// Java class.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/LicensingVolume", ref java_class_handle);
            }
        }

        /// <summary>
        /// Tells the base wrapper which Java class and managed type this binding corresponds to, so
        /// it can tell an instance of exactly this type from one of a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (LicensingVolume); }
        }

        /// <summary>
        /// Used when an existing Java object is wrapped; transfer says whether the wrapper takes
        /// over the given reference or leaves it with the caller.
        /// </summary>
        protected LicensingVolume (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public LicensingVolume ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the base constructor already attached a Java object, so no
            // new Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __o = new global::Android.Runtime.JValue [0];
                // For a managed subclass, the Java object is created from the subclass's own Java
                // counterpart, found from the runtime type and the signature string, because the
                // cached constructor ID of this class would build the wrong Java type.
                if (GetType () != typeof (LicensingVolume)) {
                    // StartCreateInstance creates the object and hands over its local reference,
                    // which SetHandle takes ownership of; FinishCreateInstance then runs the Java
                    // constructor, so the handle is already set when constructor code runs.
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", __o),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", __o);
                    return;
                }

                // Exact-type path: the constructor ID is resolved once and reused for every later
                // instance.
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
        /// Static method IDs like this one start at zero, are looked up on the first call, and are
        /// reused on every call after that.
        /// </summary>
        static IntPtr id_acquireVolumeLicenses_Lcom_galtarix_tordavex_kut_utilities_Licensing_LicenseType_I;
        /// <summary>
        /// Passes a license type and an int to the Java static method; the int goes through
        /// unchanged and the license type is passed as its Java object reference.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("acquireVolumeLicenses", "(Lcom/galtarix/tordavex/kut/utilities/Licensing$LicenseType;I)V", "")]
        public static unsafe void AcquireVolumeLicenses (global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseType p0, int p1)
        {
            if (id_acquireVolumeLicenses_Lcom_galtarix_tordavex_kut_utilities_Licensing_LicenseType_I == IntPtr.Zero)
                id_acquireVolumeLicenses_Lcom_galtarix_tordavex_kut_utilities_Licensing_LicenseType_I = JNIEnv.GetStaticMethodID (class_ref, "acquireVolumeLicenses", "(Lcom/galtarix/tordavex/kut/utilities/Licensing$LicenseType;I)V");
            try {
                // Two slots, one per parameter, filled in the order of the JNI signature; any
                // other order would hand Java mismatched values.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                // The call is made on class_ref, so no instance handle is involved and any
                // LicensingVolume object is irrelevant here.
                JNIEnv.CallStaticVoidMethod (class_ref, id_acquireVolumeLicenses_Lcom_galtarix_tordavex_kut_utilities_Licensing_LicenseType_I, __args);
            } finally {
            }
        }

        static IntPtr id_addVolumeLicenseEventListener_Lcom_galtarix_tordavex_kut_utilities_Licensing_VolumeLicenseEventListener_;
        /// <summary>
        /// Registers a listener object with the Java class; because the method is static, the
        /// registration is not tied to any LicensingVolume instance.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("addVolumeLicenseEventListener", "(Lcom/galtarix/tordavex/kut/utilities/Licensing$VolumeLicenseEventListener;)V", "")]
        public static unsafe void AddVolumeLicenseEventListener (global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.IVolumeLicenseEventListener p0)
        {
            if (id_addVolumeLicenseEventListener_Lcom_galtarix_tordavex_kut_utilities_Licensing_VolumeLicenseEventListener_ == IntPtr.Zero)
                id_addVolumeLicenseEventListener_Lcom_galtarix_tordavex_kut_utilities_Licensing_VolumeLicenseEventListener_ = JNIEnv.GetStaticMethodID (class_ref, "addVolumeLicenseEventListener", "(Lcom/galtarix/tordavex/kut/utilities/Licensing$VolumeLicenseEventListener;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallStaticVoidMethod (class_ref, id_addVolumeLicenseEventListener_Lcom_galtarix_tordavex_kut_utilities_Licensing_VolumeLicenseEventListener_, __args);
            } finally {
            }
        }

        static IntPtr id_decrementRemainingLicenseCount_Lcom_galtarix_tordavex_kut_utilities_Licensing_LicenseType_;
        /// <summary>
        /// Forwards a single license type to the Java static method; any count change happens on
        /// the Java side, and nothing is returned here.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("decrementRemainingLicenseCount", "(Lcom/galtarix/tordavex/kut/utilities/Licensing$LicenseType;)V", "")]
        public static unsafe void DecrementRemainingLicenseCount (global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseType p0)
        {
            if (id_decrementRemainingLicenseCount_Lcom_galtarix_tordavex_kut_utilities_Licensing_LicenseType_ == IntPtr.Zero)
                id_decrementRemainingLicenseCount_Lcom_galtarix_tordavex_kut_utilities_Licensing_LicenseType_ = JNIEnv.GetStaticMethodID (class_ref, "decrementRemainingLicenseCount", "(Lcom/galtarix/tordavex/kut/utilities/Licensing$LicenseType;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallStaticVoidMethod (class_ref, id_decrementRemainingLicenseCount_Lcom_galtarix_tordavex_kut_utilities_Licensing_LicenseType_, __args);
            } finally {
            }
        }

        static IntPtr id_getRemainingLicenseCount_Lcom_galtarix_tordavex_kut_utilities_Licensing_LicenseType_;
        /// <summary>
        /// Returns the int the Java method produces for the given license type, with no caching or
        /// conversion on the managed side.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("getRemainingLicenseCount", "(Lcom/galtarix/tordavex/kut/utilities/Licensing$LicenseType;)I", "")]
        public static unsafe int GetRemainingLicenseCount (global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseType p0)
        {
            if (id_getRemainingLicenseCount_Lcom_galtarix_tordavex_kut_utilities_Licensing_LicenseType_ == IntPtr.Zero)
                id_getRemainingLicenseCount_Lcom_galtarix_tordavex_kut_utilities_Licensing_LicenseType_ = JNIEnv.GetStaticMethodID (class_ref, "getRemainingLicenseCount", "(Lcom/galtarix/tordavex/kut/utilities/Licensing$LicenseType;)I");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                var __ret = JNIEnv.CallStaticIntMethod (class_ref, id_getRemainingLicenseCount_Lcom_galtarix_tordavex_kut_utilities_Licensing_LicenseType_, __args);
                return __ret;
            } finally {
            }
        }

        static IntPtr id_removeVolumeLicenseEventListener_Lcom_galtarix_tordavex_kut_utilities_Licensing_VolumeLicenseEventListener_;
        /// <summary>
        /// Counterpart of AddVolumeLicenseEventListener; the remove accessors of both events call
        /// it once their shared implementor has no handlers left.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("removeVolumeLicenseEventListener", "(Lcom/galtarix/tordavex/kut/utilities/Licensing$VolumeLicenseEventListener;)V", "")]
        public static unsafe void RemoveVolumeLicenseEventListener (global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.IVolumeLicenseEventListener p0)
        {
            if (id_removeVolumeLicenseEventListener_Lcom_galtarix_tordavex_kut_utilities_Licensing_VolumeLicenseEventListener_ == IntPtr.Zero)
                id_removeVolumeLicenseEventListener_Lcom_galtarix_tordavex_kut_utilities_Licensing_VolumeLicenseEventListener_ = JNIEnv.GetStaticMethodID (class_ref, "removeVolumeLicenseEventListener", "(Lcom/galtarix/tordavex/kut/utilities/Licensing$VolumeLicenseEventListener;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallStaticVoidMethod (class_ref, id_removeVolumeLicenseEventListener_Lcom_galtarix_tordavex_kut_utilities_Licensing_VolumeLicenseEventListener_, __args);
            } finally {
            }
        }

        static IntPtr id_setCertificateValidatorListener_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_;
        /// <summary>
        /// Passes the listener through as the single argument; what happens to any listener set
        /// earlier is decided by the Java class.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("setCertificateValidatorListener", "(Lcom/galtarix/tordavex/kut/utilities/CertificateValidatorListener;)V", "")]
        public static unsafe void SetCertificateValidatorListener (global::Com.Galtarix.Tordavex.Kut.Utilities.ICertificateValidatorListener p0)
        {
            if (id_setCertificateValidatorListener_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_ == IntPtr.Zero)
                id_setCertificateValidatorListener_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_ = JNIEnv.GetStaticMethodID (class_ref, "setCertificateValidatorListener", "(Lcom/galtarix/tordavex/kut/utilities/CertificateValidatorListener;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallStaticVoidMethod (class_ref, id_setCertificateValidatorListener_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_, __args);
            } finally {
            }
        }

        static IntPtr id_setalvoZoSDKLicenseServer_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_Licensing_LicenseServerType_;
        /// <summary>
        /// Sends a server string and a server type to Java and wraps whatever ErrorInfo object Java
        /// returns.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("setalvoZoSDKLicenseServer", "(Ljava/lang/String;Lcom/galtarix/tordavex/kut/utilities/Licensing$LicenseServerType;)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "")]
        public static unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo SetalvoZoSDKLicenseServer (string p0, global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseServerType p1)
        {
            if (id_setalvoZoSDKLicenseServer_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_Licensing_LicenseServerType_ == IntPtr.Zero)
                id_setalvoZoSDKLicenseServer_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_Licensing_LicenseServerType_ = JNIEnv.GetStaticMethodID (class_ref, "setalvoZoSDKLicenseServer", "(Ljava/lang/String;Lcom/galtarix/tordavex/kut/utilities/Licensing$LicenseServerType;)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
            // The managed string is copied into a new Java string whose local reference this
            // method owns, so the finally block releases it whether the call succeeds or throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                // TransferLocalRef lets the wrapper take over the returned local reference; a null
                // result from Java comes back as null.
                var __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_setalvoZoSDKLicenseServer_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_Licensing_LicenseServerType_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Factory handed to EventHelper; it gives the new implementor this instance.
        /// </summary>
        private global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.IVolumeLicenseEventListenerImplementor __CreateIVolumeLicenseEventListenerImplementor ()
        {
            return new global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.IVolumeLicenseEventListenerImplementor (this);
        }

        /// <summary>
        /// Weak reference to the one implementor that both events share; it lets the implementor be
        /// collected, and the helpers below create a new one when it is gone.
        /// </summary>
        System.WeakReference weak_implementor_AddVolumeLicenseEventListener;
        public event global::System.EventHandler<global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseOperationFailedEventArgs> LicenseOperationFailed {
            // When no live implementor exists, EventHelper creates one with the factory, registers
            // it through AddVolumeLicenseEventListener and stores it in the weak reference; the
            // handler is then attached to the implementor's LicenseOperationFailedHandler.
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.IVolumeLicenseEventListener, global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.IVolumeLicenseEventListenerImplementor>(
                        ref weak_implementor_AddVolumeLicenseEventListener,
                        __CreateIVolumeLicenseEventListenerImplementor,
                        AddVolumeLicenseEventListener,
                        __h => __h.LicenseOperationFailedHandler += value);
            }
            // Detaches the handler; if __IsEmpty reports that the implementor has no handlers
            // left, EventHelper unregisters it through RemoveVolumeLicenseEventListener and clears
            // the weak reference, so the Java class stops calling back.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.IVolumeLicenseEventListener, global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.IVolumeLicenseEventListenerImplementor>(
                        ref weak_implementor_AddVolumeLicenseEventListener,
                        global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.IVolumeLicenseEventListenerImplementor.__IsEmpty,
                        __v => RemoveVolumeLicenseEventListener (__v),
                        __h => __h.LicenseOperationFailedHandler -= value);
            }
        }

        /// <summary>
        /// Uses the same weak reference as LicenseOperationFailed, so subscribing to both events
        /// registers a single listener with the Java class rather than two.
        /// </summary>
        public event global::System.EventHandler<global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseOperationSucceededEventArgs> LicenseOperationSucceeded {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.IVolumeLicenseEventListener, global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.IVolumeLicenseEventListenerImplementor>(
                        ref weak_implementor_AddVolumeLicenseEventListener,
                        __CreateIVolumeLicenseEventListenerImplementor,
                        AddVolumeLicenseEventListener,
                        __h => __h.LicenseOperationSucceededHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.IVolumeLicenseEventListener, global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.IVolumeLicenseEventListenerImplementor>(
                        ref weak_implementor_AddVolumeLicenseEventListener,
                        global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.IVolumeLicenseEventListenerImplementor.__IsEmpty,
                        __v => RemoveVolumeLicenseEventListener (__v),
                        __h => __h.LicenseOperationSucceededHandler -= value);
            }
        }

        /// <summary>
        /// Wraps a Java nested class that carries an ErrorInfo and a result string as public
        /// fields, which the properties read and write in place over JNI.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("com/galtarix/tordavex/kut/utilities/LicensingVolume$LicenseResults", DoNotGenerateAcw = true)]
        public class LicenseResults : global::Java.Lang.Object {
            /// <summary>
            /// Field ID for errorInfo, looked up on the first get or set against this nested
            /// class's own class_ref.
            /// </summary>
            static IntPtr errorInfo_jfieldId;
            
            [global::Android.Runtime.RegisterAttribute ("errorInfo")]
            public global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo ErrorInfo {
                get {
                    if (errorInfo_jfieldId == IntPtr.Zero)
                        errorInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "errorInfo", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                    // GetObjectField returns a new local reference, which the wrapper takes over
                    // through TransferLocalRef.
                    IntPtr __ret = JNIEnv.GetObjectField (Handle, errorInfo_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (errorInfo_jfieldId == IntPtr.Zero)
                        errorInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "errorInfo", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                    // ToLocalJniHandle gives a local reference to the value's Java object, or zero
                    // when value is null, so assigning null clears the Java field.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        JNIEnv.SetField (Handle, errorInfo_jfieldId, native_value);
                    } finally {
                        // Once set, the Java field holds its own reference, so the temporary local
                        // one is deleted here, even when SetField throws.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }
            
            /// <summary>
            /// Field ID for result, cached the same way as errorInfo_jfieldId.
            /// </summary>
            static IntPtr result_jfieldId;
            
            // Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='LicensingVolume.LicenseResults']/field[@name='result']"
            [global::Android.Runtime.RegisterAttribute ("result")]
            public string Result {
                get {
                    if (result_jfieldId == IntPtr.Zero)
                        result_jfieldId = JNIEnv.GetFieldID (class_ref, "result", "Ljava/lang/String;");
                    IntPtr __ret = JNIEnv.GetObjectField (Handle, result_jfieldId);
                    // GetString converts the Java string to a managed string and releases the
                    // local reference; a null field gives null.
                    return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (result_jfieldId == IntPtr.Zero)
                        result_jfieldId = JNIEnv.GetFieldID (class_ref, "result", "Ljava/lang/String;");
                    // The value is copied into a new Java string, which is stored in the field
                    // before its local reference is released.
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        JNIEnv.SetField (Handle, result_jfieldId, native_value);
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }
            internal static new IntPtr java_class_handle;
            /// <summary>
            /// Hides the outer class's class_ref, so every field and constructor ID in
            /// LicenseResults resolves against the nested Java class rather than LicensingVolume.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/LicensingVolume$LicenseResults", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (LicenseResults); }
            }

            /// <summary>
            /// Wraps an existing Java LicenseResults reference under the given ownership.
            /// </summary>
            protected LicenseResults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            static IntPtr id_ctor_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='LicensingVolume.LicenseResults']/constructor[@name='LicensingVolume.LicenseResults' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kut.utilities.error.ErrorInfo']]"
            [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;)V", "")]
            public unsafe LicenseResults (global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo p0)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // The argument is packed before the type check, so both creation paths pass
                    // the same ErrorInfo.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (p0);
                    // A managed subclass is created from its own Java counterpart via the runtime
                    // type and signature string; only the exact type uses the cached constructor
                    // ID below.
                    if (GetType () != typeof (LicenseResults)) {
                        SetHandle (
                            global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                        global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;)V", __args);
                        return;
                    }

                    if (id_ctor_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_ == IntPtr.Zero)
                        id_ctor_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;)V");
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_, __args),
                        JniHandleOwnership.TransferLocalRef);

                    // Runs the Java constructor with the ErrorInfo after the handle has been
                    // stored.
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_, __args);
                } finally {
                }
            }

            static IntPtr id_ctor;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='LicensingVolume.LicenseResults']/constructor[@name='LicensingVolume.LicenseResults' and count(parameter)=0]"
            [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
            public LicenseResults ()
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same two-path construction as the ErrorInfo overload, with an empty argument
                // array for the ()V constructor.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    var __o = new global::Android.Runtime.JValue [0];
                    if (GetType () != typeof (LicenseResults)) {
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
        }
    }
}
