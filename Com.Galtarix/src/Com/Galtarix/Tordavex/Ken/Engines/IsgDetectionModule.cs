/*
 * Managed peer for a Java module class; its only behavior is creating the Java instance through a
 * no-argument constructor.
 */
using System;
using Android.Runtime;
using Android.Graphics;


namespace Com.Galtarix.Tordavex.Ken.Engines
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='IsgDetectionModule']"
    [Register("com/galtarix/tordavex/ken/engines/IsgDetectionModule", DoNotGenerateAcw = true)]
    public class IsgDetectionModule : Java.Lang.Object
    {
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor;

        /// <summary>
        /// FindClass with a ref field looks the class up on first access and reuses the stored
        /// handle afterwards.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/galtarix/tordavex/ken/engines/IsgDetectionModule", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(IsgDetectionModule); }
        }

        /// <summary>
        /// Used when wrapping an existing Java object; ownership follows transfer.
        /// </summary>
        protected IsgDetectionModule(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public IsgDetectionModule() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already attached, no new Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the Java instance is created from the subclass's own Java
            // peer type, so calls from Java reach its overrides.
            if (GetType() != typeof(IsgDetectionModule))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
                return;
            }

            // The constructor ID is cached in a static field after the first lookup.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
        }
    }
}
