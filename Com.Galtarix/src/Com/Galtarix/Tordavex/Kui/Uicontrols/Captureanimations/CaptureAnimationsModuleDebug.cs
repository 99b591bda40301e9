/*
 * Wraps a Java class so C# code can create new instances of it or adopt existing ones, and
 * declares a second wrapper that can only adopt an existing Java reference. Construction goes
 * through class_ref and a cached constructor ID, and the Java object is built in two steps.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols.Captureanimations
{
    /// <summary>
    /// DoNotGenerateAcw is set because the Java class already exists on the Java side.
    /// </summary>
    [global::Android.Runtime.Register("com/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureAnimationsModuleDebug", DoNotGenerateAcw = true)]
    public class CaptureAnimationsModuleDebug : global::Java.Lang.Object
    {
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Looks the Java class up on first use and keeps the reference in java_class_handle for
        /// every later call.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureAnimationsModuleDebug", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(CaptureAnimationsModuleDebug); }
        }

        protected CaptureAnimationsModuleDebug(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static IntPtr id_ctor;

        [Register(".ctor", "()V", "")]
        public CaptureAnimationsModuleDebug() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java instance is already attached, so no second one is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // A C# subclass needs a Java object of its own Java type, so it cannot use the
                // cached constructor ID.
                if (GetType() != typeof(CaptureAnimationsModuleDebug))
                {
                    SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "()V");
                    return;
                }
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }
            finally
            {
            }
        }
    }

    [global::Android.Runtime.Register("com/galtarix/tordavex/kui/uicontrols/captureanimations/CaptureAnimationsModuleDebug_ProvideIDocumentBaseOverlayViewFactory", DoNotGenerateAcw = true)]
    public sealed class CaptureAnimationsModuleDebug_ProvideIDocumentBaseOverlayViewFactory : global::Java.Lang.Object
    {
        internal CaptureAnimationsModuleDebug_ProvideIDocumentBaseOverlayViewFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
