/*
 * Wraps a Java export-handler object so managed code can create it and call its three Java
 * methods, and so Java can call back into managed overrides of them. Each managed call looks up
 * and caches a JNI method ID, turns its arguments into JNI references, invokes the Java method,
 * then releases the references it created. Each call from Java goes through a static n_ method
 * that finds the managed peer, converts the arguments and calls the public virtual method. The
 * class handle, method IDs and callback delegates sit in static fields that all instances share
 * and that are filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Appstats
{
    [Register("com/galtarix/tordavex/kut/utilities/appstats/AppStatsNewJsonExportHandler", DoNotGenerateAcw = true)]
    public class AppStatsNewJsonExportHandler : Java.Lang.Object, IAppStatsDsExportHandler, IJavaObject, IDisposable, IAppStatsExportListener
    {
        /// <summary>
        /// Backing store for class_ref. FindClass fills it on the first lookup, and later reads
        /// reuse it.
        /// </summary>
        internal static IntPtr java_class_handle;
        private static IntPtr id_ctor;
        private static Delegate cb_configDsExpFilePath_Ljava_lang_String_;
        private static IntPtr id_configDsExpFilePath_Ljava_lang_String_;
        private static Delegate cb_exportStatusEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportEvent_;
        private static IntPtr id_exportStatusEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportEvent_;
        private static Delegate cb_onExportAppStatsRowEvent_Ljava_lang_String_arrayLcom_galtarix_tordavex_kut_utilities_appstats_AppStatsDaoField_;
        private static IntPtr id_onExportAppStatsRowEvent_Ljava_lang_String_arrayLcom_galtarix_tordavex_kut_utilities_appstats_AppStatsDaoField_;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/galtarix/tordavex/kut/utilities/appstats/AppStatsNewJsonExportHandler", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark this class as the dispatch boundary: each method
        /// compares GetType() with ThresholdType to choose between a virtual and a nonvirtual Java
        /// call.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override System.Type ThresholdType
        {
            get { return typeof(AppStatsNewJsonExportHandler); }
        }

        /// <summary>
        /// Wraps an existing Java instance instead of creating one. The transfer argument says
        /// whether this wrapper takes over the reference it is given.
        /// </summary>
        protected AppStatsNewJsonExportHandler(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public AppStatsNewJsonExportHandler() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists, for instance because Java
            // constructed it and this managed peer is being attached, so creating a second one is
            // skipped.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the Java instance is created from the subclass's own Java
            // type so that calls made on the Java side reach the subclass's overrides.
            if (GetType() != typeof(AppStatsNewJsonExportHandler))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            // The constructor ID is looked up once and kept in a static field for later
            // constructions.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Lazily builds and caches the delegate that the runtime binds to the Java method when a
        /// managed subclass overrides ConfigDsExpFilePath. The Register attribute names this method
        /// as the connector.
        /// </summary>
        private static Delegate GetConfigDsExpFilePath_Ljava_lang_String_Handler()
        {
            if (cb_configDsExpFilePath_Ljava_lang_String_ == null)
                cb_configDsExpFilePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_ConfigDsExpFilePath_Ljava_lang_String_));
            return cb_configDsExpFilePath_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point from Java. The references belong to the Java caller, so both conversions use
        /// DoNotTransfer and nothing is deleted here.
        /// </summary>
        private static void n_ConfigDsExpFilePath_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            AppStatsNewJsonExportHandler self = Java.Lang.Object.GetObject<AppStatsNewJsonExportHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string path = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            self.ConfigDsExpFilePath(path);
        }

        [Register("configDsExpFilePath", "(Ljava/lang/String;)V", "GetConfigDsExpFilePath_Ljava_lang_String_Handler")]
        public virtual unsafe void ConfigDsExpFilePath(string p0)
        {
            if (id_configDsExpFilePath_Ljava_lang_String_ == IntPtr.Zero)
                id_configDsExpFilePath_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "configDsExpFilePath", "(Ljava/lang/String;)V");
            // The Java string is a local reference owned by this call. The finally block deletes
            // it even if the Java method throws.
            IntPtr nativeP0 = JNIEnv.NewString(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(nativeP0);
                // An exact instance uses normal virtual dispatch. A subclass takes the other
                // branch: if its override called base.ConfigDsExpFilePath and the call were
                // virtual, it would land back in the override. The Java method of this class is
                // therefore called nonvirtually, and its method ID is looked up on every such call
                // rather than cached.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_configDsExpFilePath_Ljava_lang_String_, args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "configDsExpFilePath", "(Ljava/lang/String;)V"), args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeP0);
            }
        }

        private static Delegate GetExportStatusEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportEvent_Handler()
        {
            if (cb_exportStatusEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportEvent_ == null)
                cb_exportStatusEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportEvent_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_ExportStatusEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportEvent_));
            return cb_exportStatusEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportEvent_;
        }

        private static void n_ExportStatusEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            AppStatsNewJsonExportHandler self = Java.Lang.Object.GetObject<AppStatsNewJsonExportHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The event argument is wrapped as a managed peer without taking ownership of the Java
            // reference.
            AppStatsExportEvent exportEvent = Java.Lang.Object.GetObject<AppStatsExportEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.ExportStatusEvent(exportEvent);
        }

        [Register("exportStatusEvent", "(Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsExportEvent;)V", "GetExportStatusEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportEvent_Handler")]
        public virtual unsafe void ExportStatusEvent(AppStatsExportEvent p0)
        {
            if (id_exportStatusEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportEvent_ == IntPtr.Zero)
                id_exportStatusEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportEvent_ = JNIEnv.GetMethodID(class_ref, "exportStatusEvent", "(Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsExportEvent;)V");
            // No temporary reference is made here: JValue takes the handle p0 already holds, so
            // there is nothing to delete afterward.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_exportStatusEvent_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsExportEvent_, args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "exportStatusEvent", "(Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsExportEvent;)V"), args);
        }

        private static Delegate GetOnExportAppStatsRowEvent_Ljava_lang_String_arrayLcom_galtarix_tordavex_kut_utilities_appstats_AppStatsDaoField_Handler()
        {
            if (cb_onExportAppStatsRowEvent_Ljava_lang_String_arrayLcom_galtarix_tordavex_kut_utilities_appstats_AppStatsDaoField_ == null)
                cb_onExportAppStatsRowEvent_Ljava_lang_String_arrayLcom_galtarix_tordavex_kut_utilities_appstats_AppStatsDaoField_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_OnExportAppStatsRowEvent_Ljava_lang_String_arrayLcom_galtarix_tordavex_kut_utilities_appstats_AppStatsDaoField_));
            return cb_onExportAppStatsRowEvent_Ljava_lang_String_arrayLcom_galtarix_tordavex_kut_utilities_appstats_AppStatsDaoField_;
        }

        private static void n_OnExportAppStatsRowEvent_Ljava_lang_String_arrayLcom_galtarix_tordavex_kut_utilities_appstats_AppStatsDaoField_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            AppStatsNewJsonExportHandler self = Java.Lang.Object.GetObject<AppStatsNewJsonExportHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string tableName = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The Java array is converted into a managed array of peers, which the override may
            // change.
            AppStatsDaoField[] fields = (AppStatsDaoField[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(AppStatsDaoField));
            self.OnExportAppStatsRowEvent(tableName, fields);
            // Element changes made by the override are copied back into the Java array so the Java
            // caller sees them. A null array has nothing to copy.
            if (fields != null)
                JNIEnv.CopyArray(fields, native_p1);
        }

        [Register("onExportAppStatsRowEvent", "(Ljava/lang/String;[Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsDaoField;)V", "GetOnExportAppStatsRowEvent_Ljava_lang_String_arrayLcom_galtarix_tordavex_kut_utilities_appstats_AppStatsDaoField_Handler")]
        public virtual unsafe void OnExportAppStatsRowEvent(string p0, AppStatsDaoField[] p1)
        {
            if (id_onExportAppStatsRowEvent_Ljava_lang_String_arrayLcom_galtarix_tordavex_kut_utilities_appstats_AppStatsDaoField_ == IntPtr.Zero)
                id_onExportAppStatsRowEvent_Ljava_lang_String_arrayLcom_galtarix_tordavex_kut_utilities_appstats_AppStatsDaoField_ = JNIEnv.GetMethodID(class_ref, "onExportAppStatsRowEvent", "(Ljava/lang/String;[Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsDaoField;)V");
            IntPtr nativeP0 = JNIEnv.NewString(p0);
            // NewArray builds a fresh Java array from p1, and this method releases that array's
            // local reference.
            IntPtr nativeP1 = JNIEnv.NewArray(p1);
            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(nativeP0);
                args[1] = new JValue(nativeP1);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_onExportAppStatsRowEvent_Ljava_lang_String_arrayLcom_galtarix_tordavex_kut_utilities_appstats_AppStatsDaoField_, args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onExportAppStatsRowEvent", "(Ljava/lang/String;[Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsDaoField;)V"), args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeP0);
                // After the Java method returns, its changes to array elements are copied back
                // into p1 before the array reference is deleted. Both steps run only when p1 was
                // given.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(nativeP1, p1);
                    JNIEnv.DeleteLocalRef(nativeP1);
                }
            }
        }
    }
}
