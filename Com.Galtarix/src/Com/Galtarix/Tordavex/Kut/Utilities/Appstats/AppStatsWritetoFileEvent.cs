/*
 * Wraps the Java class AppStatsWritetoFileEvent, an event object that carries a write-to-file
 * status, a float percentage and an ErrorInfo, so managed code can create one and read those
 * values over JNI. The constructor packs four arguments into JNI values and creates the Java
 * object either through a cached constructor ID or, for a managed subclass, through that
 * subclass's own Java type. Each getter caches its method ID on first use, then calls Java
 * virtually for this exact type and non-virtually otherwise. For each getter a static handler and
 * n_ callback pair lets Java calls on the peer be answered by the managed property, overrides
 * included.
 */
using System;
using Android.Runtime;
using Com.Galtarix.Tordavex.Kut.Utilities.Appstats;
using Java.Lang;
using Java.Util;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Appstats {
    /// <summary>
    /// Binds this managed type to the existing Java class of the same name; DoNotGenerateAcw stops
    /// a separate Java wrapper class from being emitted for it.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/galtarix/tordavex/kut/utilities/appstats/AppStatsWritetoFileEvent", DoNotGenerateAcw=true)]
    public class AppStatsWritetoFileEvent : Java.Util.EventObject {
        /// <summary>
        /// Cached class reference, zero until class_ref is first read; FindClass stores the result
        /// through the ref argument so the lookup happens only once.
        /// </summary>
        internal static IntPtr java_class_handle;

        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/appstats/AppStatsWritetoFileEvent", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType feed the base class's choice of dispatch: a runtime
        /// type equal to ThresholdType means a plain virtual call, and anything else means a
        /// non-virtual call on ThresholdClass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (AppStatsWritetoFileEvent); }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer tells the wrapper whether it now owns
        /// the passed reference or must leave it alone.
        /// </summary>
        protected AppStatsWritetoFileEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Constructor method ID for the descriptor that reads Object,
        /// AppStatsWriteFileListener$WriteFileStatus, F for float, then ErrorInfo; it stays zero
        /// until this exact type is first constructed.
        /// </summary>
        static IntPtr id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsWriteFileListener_WriteFileStatus_FLcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_;
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsWriteFileListener$WriteFileStatus;FLcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;)V", "")]
        public unsafe AppStatsWritetoFileEvent (Java.Lang.Object p0, global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsWriteFileListenerWriteFileStatus p1, float p2, global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor may already have bound a Java object, and in that case nothing
            // more is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Four JNI argument slots in descriptor order, so __args[2] must hold the float p2
                // to match the F entry; reordering the slots would make the Java constructor read
                // the wrong values.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                // When GetType() is a managed subclass, the object is created from the subclass's
                // own Java type using the descriptor string, because the cached ID below belongs
                // only to this class.
                if (GetType () != typeof (AppStatsWritetoFileEvent)) {
                    SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Object;Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsWriteFileListener$WriteFileStatus;FLcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;)V", __args), JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Object;Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsWriteFileListener$WriteFileStatus;FLcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;)V", __args);
                    return;
                }

                // Resolved lazily and stored in the static field, so later constructions of this
                // exact type skip the JNI lookup.
                if (id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsWriteFileListener_WriteFileStatus_FLcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_ == IntPtr.Zero)
                    id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsWriteFileListener_WriteFileStatus_FLcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Object;Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsWriteFileListener$WriteFileStatus;FLcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;)V");
                // SetHandle takes over the local reference from StartCreateInstance before
                // FinishCreateInstance runs the constructor, so the wrapper is already bound while
                // the Java constructor runs.
                SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsWriteFileListener_WriteFileStatus_FLcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsWriteFileListener_WriteFileStatus_FLcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate for Java's getErrorInfo, built on the first call to GetGetErrorInfoHandler and
        /// returned unchanged on every later call.
        /// </summary>
        static Delegate cb_getErrorInfo;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in the Register attribute on ErrorInfo, which is how the runtime
        /// finds the callback for getErrorInfo.
        /// </summary>
        static Delegate GetGetErrorInfoHandler ()
        {
            if (cb_getErrorInfo == null)
                cb_getErrorInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorInfo);
            return cb_getErrorInfo;
        }

        /// <summary>
        /// Java-to-managed entry for getErrorInfo: it resolves the managed peer without taking over
        /// native__this and reads its ErrorInfo property, so an override in a subclass supplies the
        /// value.
        /// </summary>
        static IntPtr n_GetErrorInfo (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsWritetoFileEvent __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsWritetoFileEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed ErrorInfo is converted into a new JNI local reference, which is the form
            // Java expects as an object return value.
            return JNIEnv.ToLocalJniHandle (__this.ErrorInfo);
        }
#pragma warning restore 0169

        static IntPtr id_getErrorInfo;
        public virtual unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo ErrorInfo {
            [global::Android.Runtime.Register ("getErrorInfo", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "GetGetErrorInfoHandler")]
            get {
                // The method ID is looked up once per process and cached; the non-virtual path
                // below looks its ID up again on each call.
                if (id_getErrorInfo == IntPtr.Zero)
                    id_getErrorInfo = JNIEnv.GetMethodID (class_ref, "getErrorInfo", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                try {

                    // An exact type gets a virtual call. A subclass gets a non-virtual call to
                    // this class's getErrorInfo, so an override calling base.ErrorInfo does not
                    // loop back through n_GetErrorInfo. In both cases TransferLocalRef hands the
                    // returned reference to the new wrapper.
                    if (((object) this).GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getErrorInfo), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorInfo", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate for getPercentComplete, typed to return a raw float so no object conversion is
        /// needed on the way back to Java.
        /// </summary>
        static Delegate cb_getPercentComplete;
#pragma warning disable 0169
        static Delegate GetGetPercentCompleteHandler ()
        {
            if (cb_getPercentComplete == null)
                cb_getPercentComplete = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetPercentComplete);
            return cb_getPercentComplete;
        }

        /// <summary>
        /// Called from Java with the JNI environment and the Java object; it returns the managed
        /// peer's PercentComplete unchanged.
        /// </summary>
        static float n_GetPercentComplete (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsWritetoFileEvent __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsWritetoFileEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PercentComplete;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for getPercentComplete with descriptor ()F, a method with no arguments that
        /// returns a float.
        /// </summary>
        static IntPtr id_getPercentComplete;
        public virtual unsafe float PercentComplete {
            [global::Android.Runtime.Register ("getPercentComplete", "()F", "GetGetPercentCompleteHandler")]
            get {
                if (id_getPercentComplete == IntPtr.Zero)
                    id_getPercentComplete = JNIEnv.GetMethodID (class_ref, "getPercentComplete", "()F");
                try {

                    // Uses the float variants of the JNI calls to match the F return type; the
                    // choice between virtual and non-virtual dispatch works the same way as for
                    // ErrorInfo.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallFloatMethod  (((global::Java.Lang.Object) this).Handle, id_getPercentComplete);
                    else
                        return JNIEnv.CallNonvirtualFloatMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPercentComplete", "()F"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate behind the getWritetoFileStatus callback, built once and then shared by all
        /// instances.
        /// </summary>
        static Delegate cb_getWritetoFileStatus;
#pragma warning disable 0169
        static Delegate GetGetWritetoFileStatusHandler ()
        {
            if (cb_getWritetoFileStatus == null)
                cb_getWritetoFileStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWritetoFileStatus);
            return cb_getWritetoFileStatus;
        }

        /// <summary>
        /// Reads WritetoFileStatus from the managed peer and returns it to Java as a local
        /// reference.
        /// </summary>
        static IntPtr n_GetWritetoFileStatus (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsWritetoFileEvent __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsWritetoFileEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.WritetoFileStatus);
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java return type is the nested AppStatsWriteFileListener$WriteFileStatus, which maps
        /// to the flattened managed name AppStatsWriteFileListenerWriteFileStatus.
        /// </summary>
        static IntPtr id_getWritetoFileStatus;
        public virtual unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsWriteFileListenerWriteFileStatus WritetoFileStatus {
            [global::Android.Runtime.Register ("getWritetoFileStatus", "()Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsWriteFileListener$WriteFileStatus;", "GetGetWritetoFileStatusHandler")]
            get {
                if (id_getWritetoFileStatus == IntPtr.Zero)
                    id_getWritetoFileStatus = JNIEnv.GetMethodID (class_ref, "getWritetoFileStatus", "()Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsWriteFileListener$WriteFileStatus;");
                try {

                    // Both branches wrap the returned local reference with TransferLocalRef; the
                    // subclass branch is non-virtual so that a base call from an override reaches
                    // the Java body.
                    if (((object) this).GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsWriteFileListenerWriteFileStatus> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getWritetoFileStatus), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsWriteFileListenerWriteFileStatus> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWritetoFileStatus", "()Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsWriteFileListener$WriteFileStatus;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

    }
}
