/*
 * Lets C# code call a Java members-injector class over JNI. InjectMembers forwards a
 * PassportCaptureExperience to the Java injectMembers method. Inject_detector passes an instance
 * and an IProvider to a static Java method. The class is sealed, so it needs no subclass checks;
 * its constructor is internal and only wraps Java objects that already exist. The explicit
 * Dagger.IMembersInjector method lets code holding only a Java.Lang.Object reach the typed
 * overload.
 */
using Android.Runtime;
using System;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations{
    [global::Android.Runtime.RegisterAttribute("com/galtarix/tordavex/kui/uicontrols/captureanimations/PassportCaptureExperience_MembersInjector", DoNotGenerateAcw=true)]
    public sealed class PassportCaptureExperience_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/captureanimations/PassportCaptureExperience_MembersInjector", ref java_class_handle);
            }
        }
        protected override IntPtr ThresholdClass {
            get {
                return class_ref;
            }
        }
        protected override System.Type ThresholdType {
            get {
                return typeof (PassportCaptureExperience_MembersInjector);
            }
        }
        /// <summary>
        /// Internal, so callers outside this assembly cannot construct one; each instance wraps a
        /// Java object that already exists.
        /// </summary>
        internal PassportCaptureExperience_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        /// <summary>
        /// Method ID for injectMembers, looked up on first call and reused afterwards.
        /// </summary>
        static IntPtr id_injectMembers_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_PassportCaptureExperience_;
        [Register ("injectMembers", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/PassportCaptureExperience;)V", "")]
        public unsafe void InjectMembers (global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.PassportCaptureExperience p0)
        {
            if (id_injectMembers_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_PassportCaptureExperience_ == IntPtr.Zero)
                id_injectMembers_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_PassportCaptureExperience_ = JNIEnv.GetMethodID (class_ref, "injectMembers", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/PassportCaptureExperience;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                    // A plain virtual call with no ThresholdType check: the class is sealed, so
                    // GetType() can only be this class.
                    JNIEnv.CallVoidMethod  (Handle, id_injectMembers_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_PassportCaptureExperience_, __args);
            } finally {
            }
        }

        static IntPtr id_inject_detector_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_PassportCaptureExperience_Ljavax_inject_Provider_;
        [Register ("inject_detector", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/PassportCaptureExperience;Ljavax/inject/Provider;)V", "")]
        public static unsafe void Inject_detector (global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.PassportCaptureExperience p0, global::Javax.Inject.IProvider p1)
        {
            // GetStaticMethodID is used because the Java method is static; the ID is cached like
            // the instance method IDs.
            if (id_inject_detector_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_PassportCaptureExperience_Ljavax_inject_Provider_ == IntPtr.Zero)
                id_inject_detector_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_PassportCaptureExperience_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "inject_detector", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/PassportCaptureExperience;Ljavax/inject/Provider;)V");
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                    // The call is made on class_ref rather than on an instance handle, so it works
                    // without any injector object.
                    JNIEnv.CallStaticVoidMethod  (class_ref, id_inject_detector_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_PassportCaptureExperience_Ljavax_inject_Provider_, __args);
            } finally {
            }
        }

        /// <summary>
        /// JavaCast turns the untyped Java object into a PassportCaptureExperience wrapper before
        /// it is passed to the typed overload.
        /// </summary>
        void global::Dagger.IMembersInjector.InjectMembers (global::Java.Lang.Object p0)
        {
            InjectMembers (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.PassportCaptureExperience> (p0));
        }

    }
}
