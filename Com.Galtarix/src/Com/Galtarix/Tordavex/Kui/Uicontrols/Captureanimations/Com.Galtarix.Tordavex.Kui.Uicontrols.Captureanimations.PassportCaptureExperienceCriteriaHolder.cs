/*
 * Lets C# code create a Java object of this holder class, read its PassportDetectionSettings, and
 * set new ones, all through JNI calls on the object behind Handle. Static fields store the Java
 * class reference and method IDs after their first lookup. When a C# subclass overrides the getter
 * or setter, Java calls come back in through the n_ callbacks. The C# wrappers call the base Java
 * code non-virtually in that case so they do not loop back. The settings object crosses the
 * boundary as a Java reference in both directions.
 */
using Android.Runtime;
using System;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations{
    [global::Android.Runtime.RegisterAttribute("com/galtarix/tordavex/kui/uicontrols/captureanimations/PassportCaptureExperienceCriteriaHolder", DoNotGenerateAcw=true)]
    public class PassportCaptureExperienceCriteriaHolder : global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.DocumentBaseCaptureExperienceCriteriaHolder{
        /// <summary>
        /// Holds the Java class reference after the first class_ref read and is shared by all
        /// instances.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/captureanimations/PassportCaptureExperienceCriteriaHolder", ref java_class_handle);
            }
        }
        /// <summary>
        /// Java class used for non-virtual calls when the runtime type is a C# subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return class_ref;
            }
        }
        /// <summary>
        /// The wrappers compare this with GetType() to tell this exact class apart from a C#
        /// subclass.
        /// </summary>
        protected override System.Type ThresholdType {
            get {
                return typeof (PassportCaptureExperienceCriteriaHolder);
            }
        }
        /// <summary>
        /// Wraps an existing Java object; transfer says whether the wrapper takes over the
        /// reference.
        /// </summary>
        protected PassportCaptureExperienceCriteriaHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        /// <summary>
        /// ID of the no-argument Java constructor, filled on first use.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='PassportCaptureExperienceCriteriaHolder']/constructor[@name='PassportCaptureExperienceCriteriaHolder' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe PassportCaptureExperienceCriteriaHolder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, the Java object already exists, for instance when Java
            // created it first, so no second instance is made.
            if (Handle != IntPtr.Zero)
                return;

            try {

                // A subclass must be created as its own Java peer class, so this path goes by
                // runtime type and passes an empty JValue array; the exact-type path below needs
                // no argument array at all.
                if (GetType () != typeof (PassportCaptureExperienceCriteriaHolder)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // The constructor ID is fetched once; every later construction of this exact type
                // reuses it.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // The object is allocated and bound to this wrapper before FinishCreateInstance
                // runs the Java constructor, so callbacks from that constructor find the wrapper;
                // TransferLocalRef hands it the local reference.
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        /// <summary>
        /// ID of the Java constructor that takes another holder of this same class.
        /// </summary>
        static IntPtr id_ctor_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_PassportCaptureExperienceCriteriaHolder_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='PassportCaptureExperienceCriteriaHolder']/constructor[@name='PassportCaptureExperienceCriteriaHolder' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.captureanimations.PassportCaptureExperienceCriteriaHolder']]"
        [Register (".ctor", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/PassportCaptureExperienceCriteriaHolder;)V", "")]
        public unsafe PassportCaptureExperienceCriteriaHolder (global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.PassportCaptureExperienceCriteriaHolder p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skip creation when a Java instance is already bound to this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JValue* __args = stackalloc JValue [1];
                // p0 goes to Java as its object reference. No new local reference is made here, so
                // the finally has nothing to free.
                __args [0] = new JValue (p0);
                // Subclass path: create the subclass's own Java peer by runtime type and
                // signature, because the cached ID belongs to this class only.
                if (GetType () != typeof (PassportCaptureExperienceCriteriaHolder)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/PassportCaptureExperienceCriteriaHolder;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/PassportCaptureExperienceCriteriaHolder;)V", __args);
                    return;
                }

                // Exact-type path: look up the ID once, then create the object in the same two
                // steps as the no-argument constructor.
                if (id_ctor_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_PassportCaptureExperienceCriteriaHolder_ == IntPtr.Zero)
                    id_ctor_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_PassportCaptureExperienceCriteriaHolder_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/kui/uicontrols/captureanimations/PassportCaptureExperienceCriteriaHolder;)V");
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_PassportCaptureExperienceCriteriaHolder_, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_kui_uicontrols_captureanimations_PassportCaptureExperienceCriteriaHolder_, __args);
            } finally {
            }
        }

        /// <summary>
        /// Getter callback delegate, built once and held so it stays alive while Java can call it.
        /// </summary>
        static Delegate cb_getPassportDetectionSettings;
#pragma warning disable 0169
        static Delegate GetGetPassportDetectionSettingsHandler ()
        {
            if (cb_getPassportDetectionSettings == null)
                cb_getPassportDetectionSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPassportDetectionSettings);
            return cb_getPassportDetectionSettings;
        }

        /// <summary>
        /// Java calls this when the getter runs on a subclass's peer. The C# property is read
        /// virtually so an override supplies the value, and it is returned as a new local
        /// reference, the form in which a JNI native method hands an object back to Java.
        /// </summary>
        static IntPtr n_GetPassportDetectionSettings (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.PassportCaptureExperienceCriteriaHolder __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.PassportCaptureExperienceCriteriaHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.PassportDetectionSettings);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getPassportDetectionSettings, looked up on first read of the property.
        /// </summary>
        static IntPtr id_getPassportDetectionSettings;
        public virtual unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.PassportDetectionSettings PassportDetectionSettings {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='PassportCaptureExperienceCriteriaHolder']/method[@name='getPassportDetectionSettings' and count(parameter)=0]"
            [Register ("getPassportDetectionSettings", "()Lcom/galtarix/tordavex/ken/engines/data/PassportDetectionSettings;", "GetGetPassportDetectionSettingsHandler")]
            get {
                if (id_getPassportDetectionSettings == IntPtr.Zero)
                    id_getPassportDetectionSettings = JNIEnv.GetMethodID (class_ref, "getPassportDetectionSettings", "()Lcom/galtarix/tordavex/ken/engines/data/PassportDetectionSettings;");
                try {
                    // Both branches wrap the returned reference with TransferLocalRef, so the new
                    // managed wrapper takes over that local reference. The exact type calls
                    // virtually; a subclass calls non-virtually on ThresholdClass so it does not
                    // re-enter its own override.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.PassportDetectionSettings> (JNIEnv.CallObjectMethod  (Handle, id_getPassportDetectionSettings), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.PassportDetectionSettings> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPassportDetectionSettings", "()Lcom/galtarix/tordavex/ken/engines/data/PassportDetectionSettings;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Setter callback delegate, cached on first request and kept alive for Java calls.
        /// </summary>
        static Delegate cb_setDetectionSettings_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_;
#pragma warning disable 0169
        static Delegate GetSetDetectionSettings_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_Handler ()
        {
            if (cb_setDetectionSettings_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_ == null)
                cb_setDetectionSettings_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDetectionSettings_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_);
            return cb_setDetectionSettings_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_;
        }

        static void n_SetDetectionSettings_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.PassportCaptureExperienceCriteriaHolder __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations.PassportCaptureExperienceCriteriaHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming settings are wrapped with DoNotTransfer, because the reference still
            // belongs to the Java caller.
            global::Com.Galtarix.Tordavex.Ken.Engines.Data.PassportDetectionSettings p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.PassportDetectionSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetDetectionSettings (p0);
        }
#pragma warning restore 0169

        static IntPtr id_setDetectionSettings_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.captureanimations']/class[@name='PassportCaptureExperienceCriteriaHolder']/method[@name='setDetectionSettings' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.PassportDetectionSettings']]"
        [Register ("setDetectionSettings", "(Lcom/galtarix/tordavex/ken/engines/data/PassportDetectionSettings;)V", "GetSetDetectionSettings_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_Handler")]
        public virtual unsafe void SetDetectionSettings (global::Com.Galtarix.Tordavex.Ken.Engines.Data.PassportDetectionSettings p0)
        {
            // Method ID for setDetectionSettings, fetched the first time the setter is called.
            if (id_setDetectionSettings_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_ == IntPtr.Zero)
                id_setDetectionSettings_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_ = JNIEnv.GetMethodID (class_ref, "setDetectionSettings", "(Lcom/galtarix/tordavex/ken/engines/data/PassportDetectionSettings;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // Same dispatch rule as the getter: virtual for this exact class, non-virtual on
                // ThresholdClass for subclasses.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setDetectionSettings_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDetectionSettings", "(Lcom/galtarix/tordavex/ken/engines/data/PassportDetectionSettings;)V"), __args);
            } finally {
            }
        }

    }
}
