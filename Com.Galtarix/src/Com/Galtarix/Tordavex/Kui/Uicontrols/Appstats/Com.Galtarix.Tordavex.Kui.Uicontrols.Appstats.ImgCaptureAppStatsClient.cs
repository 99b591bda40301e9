/*
 * Lets C# code create and drive a Java app-stats client class over JNI: each constructor and
 * method packs its arguments into JValue slots and forwards them to the Java object behind Handle.
 * Static fields hold the Java class reference and method IDs after their first lookup, and every
 * instance shares them. Calls also run the other way: when a C# subclass exists, Java calls come
 * back through the n_ callbacks, which wrap the raw handles and call the virtual C# methods so
 * overrides run. ThresholdClass and ThresholdType decide whether an outgoing call uses virtual or
 * non-virtual Java dispatch.
 */
using Android.Runtime;
using System;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols.Appstats{
    [global::Android.Runtime.RegisterAttribute("com/galtarix/tordavex/kui/uicontrols/appstats/ImgCaptureAppStatsClient", DoNotGenerateAcw=true)]
    public class ImgCaptureAppStatsClient : global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsClient{
        /// <summary>
        /// Holds the Java class reference once class_ref has looked it up; it stays zero until the
        /// first read and is shared by every instance.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // java_class_handle is passed by ref so the lookup happens once and later reads
                // reuse the stored reference.
                return JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/appstats/ImgCaptureAppStatsClient", ref java_class_handle);
            }
        }
        /// <summary>
        /// This is the Java class whose own implementation must run when a C# subclass calls into
        /// the base; the method wrappers below use it for their non-virtual calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return class_ref;
            }
        }
        /// <summary>
        /// Each wrapper compares this with GetType(): if they are equal, the object is exactly this
        /// class and a plain virtual Java call is correct; any other value means a C# subclass.
        /// </summary>
        protected override System.Type ThresholdType {
            get {
                return typeof (ImgCaptureAppStatsClient);
            }
        }
        /// <summary>
        /// Wraps a Java object that already exists instead of creating one; transfer says whether
        /// the wrapper takes over the given reference.
        /// </summary>
        protected ImgCaptureAppStatsClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        /// <summary>
        /// Constructor ID for the one-argument signature, fetched on first use of that constructor
        /// and reused afterwards.
        /// </summary>
        static IntPtr id_ctor_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsInstanceType_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.appstats']/class[@name='ImgCaptureAppStatsClient']/constructor[@name='ImgCaptureAppStatsClient' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kut.utilities.appstats.type.AppStatsInstanceType']]"
        [Register (".ctor", "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsInstanceType;)V", "")]
        public unsafe ImgCaptureAppStatsClient (global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsInstanceType p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, for example because the Java side created the object and
            // is activating its C# wrapper, the Java instance exists and must not be created a
            // second time.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One slot per Java parameter; stack memory only has to last for this call, which
                // is all the JNI calls below need.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // A C# subclass needs an instance of its own Java peer class rather than this one,
                // so creation goes by the runtime type and the signature string; the cached
                // constructor ID belongs to this class and would not fit.
                if (GetType () != typeof (ImgCaptureAppStatsClient)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsInstanceType;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsInstanceType;)V", __args);
                    return;
                }

                // Exact-type path: the constructor ID is fetched only once and then reused on
                // every later construction.
                if (id_ctor_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsInstanceType_ == IntPtr.Zero)
                    id_ctor_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsInstanceType_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsInstanceType;)V");
                // Creation has two steps: StartCreateInstance allocates the object, and SetHandle
                // binds it to this wrapper before FinishCreateInstance runs the Java constructor,
                // so callbacks made from that constructor already find this wrapper;
                // TransferLocalRef hands the local reference to the wrapper.
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsInstanceType_, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsInstanceType_, __args);
            } finally {
            }
        }

        /// <summary>
        /// Constructor ID for the three-argument signature, cached the same way as the one-argument
        /// ID.
        /// </summary>
        static IntPtr id_ctor_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsInstanceType_Z;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.appstats']/class[@name='ImgCaptureAppStatsClient']/constructor[@name='ImgCaptureAppStatsClient' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.galtarix.tordavex.kut.utilities.appstats.type.AppStatsInstanceType'] and parameter[3][@type='boolean']]"
        [Register (".ctor", "(Ljava/lang/String;Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsInstanceType;Z)V", "")]
        public unsafe ImgCaptureAppStatsClient (string p0, global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsInstanceType p1, bool p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The C# string becomes a Java string local reference before the try, so the finally
            // below can always release it.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                // The C# bool fills the Java Z (boolean) slot of the signature.
                __args [2] = new JValue (p2);
                if (GetType () != typeof (ImgCaptureAppStatsClient)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsInstanceType;Z)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsInstanceType;Z)V", __args);
                    return;
                }

                if (id_ctor_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsInstanceType_Z == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsInstanceType_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsInstanceType;Z)V");
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsInstanceType_Z, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsInstanceType_Z, __args);
            } finally {
                // Runs on every exit, including both returns and any exception, so the Java string
                // reference is released and does not pile up in the local reference table.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Delegate built once by the handler below and held in a static field so it is not
        /// collected while Java may still call it.
        /// </summary>
        static Delegate cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on the one-argument LogAppStats names this method; the runtime
        /// calls it to get the delegate it registers as the Java native callback, which then runs
        /// n_LogAppStats_ for that overload.
        /// </summary>
        static Delegate GetLogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Handler ()
        {
            if (cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_ == null)
                cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_);
            return cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_;
        }

        /// <summary>
        /// Entry point for Java calls to logAppStats on a subclass's peer. Both handles are wrapped
        /// with DoNotTransfer because Java still owns those references, and the virtual C# method
        /// is called so a subclass override runs.
        /// </summary>
        static void n_LogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Galtarix.Tordavex.Kui.Uicontrols.Appstats.ImgCaptureAppStatsClient __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Appstats.ImgCaptureAppStatsClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.LogAppStats (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for logAppStats with one argument, looked up lazily against this class.
        /// </summary>
        static IntPtr id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.appstats']/class[@name='ImgCaptureAppStatsClient']/method[@name='logAppStats' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kut.utilities.appstats.type.AppStatsEventIDType']]"
        [Register ("logAppStats", "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;)V", "GetLogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Handler")]
        public virtual unsafe void LogAppStats (global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType p0)
        {
            if (id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_ == IntPtr.Zero)
                id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_ = JNIEnv.GetMethodID (class_ref, "logAppStats", "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // For the exact type, a virtual call lets Java choose the implementation. For a
                // subclass, a virtual call would land back in the C# override and loop, so the
                // call is made non-virtually on ThresholdClass; that branch looks up its method ID
                // on every call instead of using the cached one.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logAppStats", "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for the two-argument logAppStats, kept alive for the same
        /// reason as the one-argument delegate.
        /// </summary>
        static Delegate cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetLogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Ljava_lang_String_Handler ()
        {
            if (cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Ljava_lang_String_ == null)
                cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Ljava_lang_String_);
            return cb_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Ljava_lang_String_;
        }

        static void n_LogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Galtarix.Tordavex.Kui.Uicontrols.Appstats.ImgCaptureAppStatsClient __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Appstats.ImgCaptureAppStatsClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The Java string is copied into a C# string without taking over the reference, which
            // still belongs to Java.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.LogAppStats (p0, p1);
        }
#pragma warning restore 0169

        static IntPtr id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.appstats']/class[@name='ImgCaptureAppStatsClient']/method[@name='logAppStats' and count(parameter)=2 and parameter[1][@type='com.galtarix.tordavex.kut.utilities.appstats.type.AppStatsEventIDType'] and parameter[2][@type='java.lang.String']]"
        [Register ("logAppStats", "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;Ljava/lang/String;)V", "GetLogAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Ljava_lang_String_Handler")]
        public virtual unsafe void LogAppStats (global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType p0, string p1)
        {
            if (id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Ljava_lang_String_ == IntPtr.Zero)
                id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logAppStats", "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;Ljava/lang/String;)V");
            // The Java string is created before the try so the finally can free it on every path,
            // including an exception from the call.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                // Uses the same dispatch choice as the one-argument overload: a virtual call for
                // the exact type, and a non-virtual call on ThresholdClass for subclasses.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_logAppStats_Lcom_galtarix_tordavex_kut_utilities_appstats_type_AppStatsEventIDType_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logAppStats", "(Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;Ljava/lang/String;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Callback delegate for setEventValue. The int arrives as a plain value, so only the this
        /// handle needs wrapping.
        /// </summary>
        static Delegate cb_setEventValue_I;
#pragma warning disable 0169
        static Delegate GetSetEventValue_IHandler ()
        {
            if (cb_setEventValue_I == null)
                cb_setEventValue_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEventValue_I);
            return cb_setEventValue_I;
        }

        static void n_SetEventValue_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Galtarix.Tordavex.Kui.Uicontrols.Appstats.ImgCaptureAppStatsClient __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Appstats.ImgCaptureAppStatsClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual C# method so that a subclass override receives the value Java
            // passed.
            __this.SetEventValue (p0);
        }
#pragma warning restore 0169

        static IntPtr id_setEventValue_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.appstats']/class[@name='ImgCaptureAppStatsClient']/method[@name='setEventValue' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setEventValue", "(I)V", "GetSetEventValue_IHandler")]
        public virtual unsafe void SetEventValue (int p0)
        {
            // The method ID is cached on first use. The int goes straight into a JValue and no
            // local references are made, so the finally has nothing to release.
            if (id_setEventValue_I == IntPtr.Zero)
                id_setEventValue_I = JNIEnv.GetMethodID (class_ref, "setEventValue", "(I)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // Dispatch choice is the same as in LogAppStats, for the same reason: a virtual
                // call for the exact type, and a non-virtual call on ThresholdClass for subclasses
                // so the call does not loop.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setEventValue_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEventValue", "(I)V"), __args);
            } finally {
            }
        }

    }
}
