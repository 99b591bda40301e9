/*
 * Wraps the Java class AppStatsThresholdReachedEvent, a java.util.EventObject subclass, so managed
 * code can build one and read its size and threshold type over JNI. The class reference and every
 * method ID are looked up on first use and kept in static fields shared by all instances. Each
 * getter makes a normal virtual Java call when the object is exactly this type, and a non-virtual
 * call on this class when it is a managed subclass. Static handler and n_ callback pairs let Java
 * calls on the peer reach the managed getters, so overrides in managed subclasses are honoured.
 */
using System;
using Android.Runtime;
using Com.Galtarix.Tordavex.Kut.Utilities.Appstats;
using Java.Lang;
using Java.Util;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Appstats {
    /// <summary>
    /// Binds this managed type to the named Java class; DoNotGenerateAcw makes the existing Java
    /// class serve as the peer instead of emitting a new Java wrapper class.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/galtarix/tordavex/kut/utilities/appstats/AppStatsThresholdReachedEvent", DoNotGenerateAcw=true)]
    public class AppStatsThresholdReachedEvent : Java.Util.EventObject {
        /// <summary>
        /// Cached JNI class reference, zero until class_ref is first read; FindClass fills it
        /// through the ref argument so later reads skip the lookup.
        /// </summary>
        internal static IntPtr java_class_handle;

        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/appstats/AppStatsThresholdReachedEvent", ref java_class_handle);
            }
        }

        /// <summary>
        /// The base class checks the runtime type against ThresholdType to choose between virtual
        /// and non-virtual Java calls, and ThresholdClass is the class the non-virtual path
        /// targets.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (AppStatsThresholdReachedEvent); }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether the
        /// wrapper takes over the reference it is given.
        /// </summary>
        protected AppStatsThresholdReachedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Method ID of the Java constructor taking (Object, AppStatistics$ThresholdType, long),
        /// resolved on the first construction of this exact type and reused afterwards.
        /// </summary>
        static IntPtr id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatistics_ThresholdType_J;
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatistics$ThresholdType;J)V", "")]
        public unsafe AppStatsThresholdReachedEvent (Java.Lang.Object p0, global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatistics.AppStatsThresholdType p1, long p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle here means the Java object already exists, so a second instance is
            // not created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Three JNI argument slots in the order the descriptor lists them: the object p0,
                // the threshold type p1, then p2 as the long marked J.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                // For a managed subclass the instance is created from GetType(), so the Java side
                // matches the subclass; the cached constructor ID belongs to this exact class
                // only.
                if (GetType () != typeof (AppStatsThresholdReachedEvent)) {
                    SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Object;Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatistics$ThresholdType;J)V", __args), JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Object;Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatistics$ThresholdType;J)V", __args);
                    return;
                }

                if (id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatistics_ThresholdType_J == IntPtr.Zero)
                    id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatistics_ThresholdType_J = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Object;Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatistics$ThresholdType;J)V");
                // StartCreateInstance allocates the object and SetHandle takes over its local
                // reference; FinishCreateInstance then runs the constructor with the same
                // arguments.
                SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatistics_ThresholdType_J, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatistics_ThresholdType_J, __args);
            } finally {
            }
        }

        /// <summary>
        /// Marshalling delegate for Java's getSize, built once by GetGetSizeHandler, the handler
        /// named in the Register attribute on Size.
        /// </summary>
        static Delegate cb_getSize;
#pragma warning disable 0169
        static Delegate GetGetSizeHandler ()
        {
            if (cb_getSize == null)
                cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSize);
            return cb_getSize;
        }

        /// <summary>
        /// Runs when Java calls getSize: it finds the managed peer of native__this without taking
        /// over its reference and returns that peer's Size, so a managed override is used.
        /// </summary>
        static long n_GetSize (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsThresholdReachedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsThresholdReachedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Size;
        }
#pragma warning restore 0169

        static IntPtr id_getSize;
        public virtual unsafe long Size {
            [global::Android.Runtime.Register ("getSize", "()J", "GetGetSizeHandler")]
            get {
                if (id_getSize == IntPtr.Zero)
                    id_getSize = JNIEnv.GetMethodID (class_ref, "getSize", "()J");
                try {

                    // Exact type: virtual call through the cached ID. Subclass: non-virtual call
                    // to this class's getSize, so an override that calls base.Size reaches the
                    // Java body instead of coming back through n_GetSize.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_getSize);
                    else
                        return JNIEnv.CallNonvirtualLongMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSize", "()J"));
                } finally {
                }
            }
        }

        static Delegate cb_getThresholdType;
#pragma warning disable 0169
        static Delegate GetgetAppStatsThresholdTypeHandler ()
        {
            if (cb_getThresholdType == null)
                cb_getThresholdType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_getAppStatsThresholdType);
            return cb_getThresholdType;
        }

        /// <summary>
        /// Follows the same path as n_GetSize, but the managed result is turned into a JNI local
        /// reference before it goes back to Java.
        /// </summary>
        static IntPtr n_getAppStatsThresholdType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsThresholdReachedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsThresholdReachedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.getAppStatsThresholdType ());
        }
#pragma warning restore 0169

        static IntPtr id_getThresholdType;
        /// <summary>
        /// Registered under the Java name getThresholdType although the managed method is named
        /// getAppStatsThresholdType.
        /// </summary>
        [global::Android.Runtime.Register ("getThresholdType", "()Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatistics$ThresholdType;", "GetgetAppStatsThresholdTypeHandler")]
        public virtual unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatistics.AppStatsThresholdType getAppStatsThresholdType ()
        {
            if (id_getThresholdType == IntPtr.Zero)
                id_getThresholdType = JNIEnv.GetMethodID (class_ref, "getThresholdType", "()Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatistics$ThresholdType;");
            try {

                // TransferLocalRef lets the returned wrapper take over the local reference that
                // the JNI call produced.
                if (((object) this).GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatistics.AppStatsThresholdType> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getThresholdType), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatistics.AppStatsThresholdType> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThresholdType", "()Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatistics$ThresholdType;")), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

    }
}
