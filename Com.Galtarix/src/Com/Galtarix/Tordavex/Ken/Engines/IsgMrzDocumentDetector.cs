/*
 * Managed peer of a Java MRZ document detector, offering Detect on a Bitmap and Destroy. Calls go
 * out to Java through cached static method IDs, and static n_ callbacks let Java reach managed
 * overrides. When a managed subclass calls the base method, the call is made nonvirtually so it
 * reaches the Java implementation instead of coming back to the override.
 */
using System;
using Android.Runtime;
using Android.Graphics;
using Com.Galtarix.Tordavex.Ken.Engines.Data;

namespace Com.Galtarix.Tordavex.Ken.Engines
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='IsgMrzDocumentDetector']"
    [Register("com/galtarix/tordavex/ken/engines/IsgMrzDocumentDetector", DoNotGenerateAcw = true)]
    public class IsgMrzDocumentDetector : Java.Lang.Object, IMrzDocumentDetector
    {
        /// <summary>
        /// Class handle and method IDs are static because they are resolved against this one Java
        /// class; zero means not looked up yet.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor;
        static Delegate cb_destroy;
        static IntPtr id_destroy;
        static Delegate cb_detect_Landroid_graphics_Bitmap_;
        static IntPtr id_detect_Landroid_graphics_Bitmap_;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/galtarix/tordavex/ken/engines/IsgMrzDocumentDetector", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(IsgMrzDocumentDetector); }
        }

        protected IsgMrzDocumentDetector(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public IsgMrzDocumentDetector() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a handle is already attached.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass gets a Java object of its own peer type, and the constructor runs
            // only after SetHandle so callbacks during construction can find this wrapper.
            if (GetType() != typeof(IsgMrzDocumentDetector))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
        }

        /// <summary>
        /// Caches the delegate Java uses to reach a managed Destroy override.
        /// </summary>
        static Delegate GetDestroyHandler()
        {
            if (cb_destroy == null)
                cb_destroy = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Destroy);
            return cb_destroy;
        }

        static void n_Destroy(IntPtr jnienv, IntPtr native__this)
        {
            // Finds the existing managed wrapper without taking ownership, then dispatches
            // virtually so a subclass override runs.
            IsgMrzDocumentDetector __this = Java.Lang.Object.GetObject<IsgMrzDocumentDetector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Destroy();
        }

        [Register("destroy", "()V", "GetDestroyHandler")]
        public virtual void Destroy()
        {
            if (id_destroy == IntPtr.Zero)
                id_destroy = JNIEnv.GetMethodID(class_ref, "destroy", "()V");
            // For the exact type a normal virtual call is made. For a subclass,
            // CallNonvirtualVoidMethod on the Java class runs the Java implementation directly; a
            // virtual call there would route back into the managed override and loop.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_destroy);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "destroy", "()V"));
        }

        static Delegate GetDetect_Landroid_graphics_Bitmap_Handler()
        {
            if (cb_detect_Landroid_graphics_Bitmap_ == null)
                cb_detect_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Detect_Landroid_graphics_Bitmap_);
            return cb_detect_Landroid_graphics_Bitmap_;
        }

        /// <summary>
        /// The Bitmap is borrowed with DoNotTransfer, and the returned tetragon goes to Java as a
        /// new local reference.
        /// </summary>
        static IntPtr n_Detect_Landroid_graphics_Bitmap_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IsgMrzDocumentDetector __this = Java.Lang.Object.GetObject<IsgMrzDocumentDetector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Bitmap p0 = Java.Lang.Object.GetObject<Bitmap>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Detect(p0));
            return __ret;
        }

        [Register("detect", "(Landroid/graphics/Bitmap;)Lcom/galtarix/tordavex/ken/engines/data/BoundingTetragon;", "GetDetect_Landroid_graphics_Bitmap_Handler")]
        public virtual unsafe BoundingTetragon Detect(Bitmap p0)
        {
            if (id_detect_Landroid_graphics_Bitmap_ == IntPtr.Zero)
                id_detect_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID(class_ref, "detect", "(Landroid/graphics/Bitmap;)Lcom/galtarix/tordavex/ken/engines/data/BoundingTetragon;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            BoundingTetragon __ret;
            // Follows the same virtual or nonvirtual split as Destroy. Either way the
            // BoundingTetragon wrapper takes the returned local reference, and a null result from
            // Java gives null.
            if (GetType() == ThresholdType)
                __ret = Java.Lang.Object.GetObject<BoundingTetragon>(JNIEnv.CallObjectMethod(Handle, id_detect_Landroid_graphics_Bitmap_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = Java.Lang.Object.GetObject<BoundingTetragon>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "detect", "(Landroid/graphics/Bitmap;)Lcom/galtarix/tordavex/ken/engines/data/BoundingTetragon;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }
    }
}
