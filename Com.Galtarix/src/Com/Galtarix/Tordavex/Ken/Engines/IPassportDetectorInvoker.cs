/*
 * Wraps a Java object that implements the passport detector interface so managed code can call its
 * detect and destroy methods, and lets Java call back into a managed implementation. The
 * constructor checks the handle's Java type, then pins the object's runtime class with a global
 * reference. Each managed Detect or Destroy looks up its JNI method ID against that class on first
 * use, passes its arguments as JValues on the stack and wraps the returned reference. Each static
 * n_ method does the reverse for calls coming from Java, and byte arrays are copied back after
 * every call so writes made on either side reach the caller.
 */
using System;
using Android.Runtime;
using Android.Graphics;
using Com.Galtarix.Tordavex.Ken.Engines.Data;


namespace Com.Galtarix.Tordavex.Ken.Engines
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/interface[@name='IPassportDetector']"
    [global::Android.Runtime.Register("com/galtarix/tordavex/ken/engines/IPassportDetector", DoNotGenerateAcw = true)]
    internal class IPassportDetectorInvoker : Java.Lang.Object, IPassportDetector, IDocDetector
    {
        /// <summary>
        /// Interface class, looked up once when the type is initialized; only Validate uses it, to
        /// test a handle before a wrapper is built.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass("com/galtarix/tordavex/ken/engines/IPassportDetector");

        /// <summary>
        /// Global reference to the wrapped object's own runtime class, not the interface. Every
        /// method ID below is resolved against it, and Dispose releases it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// The cb_ delegates are static and shared by all instances, and the static field keeps
        /// each one reachable while Java may call it. The id_ fields are per instance because they
        /// come from this instance's class_ref; zero means not looked up yet.
        /// </summary>
        static Delegate cb_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_Landroid_graphics_Bitmap_;
        IntPtr id_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_Landroid_graphics_Bitmap_;
        static Delegate cb_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_arrayBII;
        IntPtr id_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_arrayBII;
        static Delegate cb_destroy;
        IntPtr id_destroy;
        static Delegate cb_detect_Lcom_galtarix_tordavex_ken_engines_data_DetectionSettings_Landroid_graphics_Bitmap_;
        IntPtr id_detect_Lcom_galtarix_tordavex_ken_engines_data_DetectionSettings_Landroid_graphics_Bitmap_;
        static Delegate cb_detect_Lcom_galtarix_tordavex_ken_engines_data_DetectionSettings_arrayBII;
        IntPtr id_detect_Lcom_galtarix_tordavex_ken_engines_data_DetectionSettings_arrayBII;

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(IPassportDetectorInvoker); }
        }

        /// <summary>
        /// Returns the managed wrapper for the handle. The transfer value says whether the wrapper
        /// takes over the JNI reference or leaves it with the caller.
        /// </summary>
        public static IPassportDetector GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IPassportDetector>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor, so a handle of the wrong Java type throws
        /// InvalidCastException naming its real class before any wrapper state exists.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.galtarix.tordavex.ken.engines.IPassportDetector"));
            return handle;
        }

        /// <summary>
        /// Setting the field back to zero after freeing the global reference makes a second Dispose
        /// skip the delete.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IPassportDetectorInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current native
            // frame. It is promoted to a global reference and the local one is freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Builds the delegate on the first request and returns the same instance afterwards.
        /// </summary>
        static Delegate GetDetect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_Landroid_graphics_Bitmap_Handler()
        {
            if (cb_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_Landroid_graphics_Bitmap_ == null)
                cb_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_Detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_Landroid_graphics_Bitmap_);
            return cb_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_Landroid_graphics_Bitmap_;
        }

        /// <summary>
        /// Entry point for Java calling detect on a managed implementation. Arguments use
        /// DoNotTransfer because their references belong to the JNI call, and the result goes back
        /// to Java as a new local reference.
        /// </summary>
        static IntPtr n_Detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_Landroid_graphics_Bitmap_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IPassportDetector __this = Java.Lang.Object.GetObject<IPassportDetector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            PassportDetectionSettings p0 = Java.Lang.Object.GetObject<PassportDetectionSettings>(native_p0, JniHandleOwnership.DoNotTransfer);
            Bitmap p1 = Java.Lang.Object.GetObject<Bitmap>(native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Detect(p0, p1));
            return __ret;
        }

        /// <summary>
        /// Resolves the method ID on the first call. The result wrapper takes ownership of the
        /// returned local reference with TransferLocalRef, and a null Java result gives a null
        /// wrapper.
        /// </summary>
        public unsafe PassportDetectionResult Detect(PassportDetectionSettings p0, Bitmap p1)
        {
            if (id_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_Landroid_graphics_Bitmap_ == IntPtr.Zero)
                id_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID(class_ref, "detect", "(Lcom/galtarix/tordavex/ken/engines/data/PassportDetectionSettings;Landroid/graphics/Bitmap;)Lcom/galtarix/tordavex/ken/engines/data/PassportDetectionResult;");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            PassportDetectionResult __ret = Java.Lang.Object.GetObject<PassportDetectionResult>(JNIEnv.CallObjectMethod(Handle, id_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_Landroid_graphics_Bitmap_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        static Delegate GetDetect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_arrayBIIHandler()
        {
            if (cb_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_arrayBII == null)
                cb_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_arrayBII = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>)n_Detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_arrayBII);
            return cb_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_arrayBII;
        }

        /// <summary>
        /// GetArray copies the Java bytes into a new managed array. After Detect returns, that
        /// array is copied back so any writes by the managed implementation are visible to the Java
        /// caller; a null Java array gives a null p1, and the copy is skipped.
        /// </summary>
        static IntPtr n_Detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_arrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
        {
            IPassportDetector __this = Java.Lang.Object.GetObject<IPassportDetector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            PassportDetectionSettings p0 = Java.Lang.Object.GetObject<PassportDetectionSettings>(native_p0, JniHandleOwnership.DoNotTransfer);
            byte[] p1 = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Detect(p0, p1, p2, p3));
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// NewArray copies p1 into a new Java array, and the two ints pass through unchanged. After
        /// the call the Java contents are copied back. For example, if p1 is {1,2,3} and the Java
        /// method sets index 0 to 9, p1 reads {9,2,3} on return.
        /// </summary>
        public unsafe PassportDetectionResult Detect(PassportDetectionSettings p0, byte[] p1, int p2, int p3)
        {
            if (id_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_arrayBII == IntPtr.Zero)
                id_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_arrayBII = JNIEnv.GetMethodID(class_ref, "detect", "(Lcom/galtarix/tordavex/ken/engines/data/PassportDetectionSettings;[BII)Lcom/galtarix/tordavex/ken/engines/data/PassportDetectionResult;");
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            __args[2] = new JValue(p2);
            __args[3] = new JValue(p3);
            PassportDetectionResult __ret = Java.Lang.Object.GetObject<PassportDetectionResult>(JNIEnv.CallObjectMethod(Handle, id_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_arrayBII, __args), JniHandleOwnership.TransferLocalRef);
            if (p1 != null)
            {
                JNIEnv.CopyArray(native_p1, p1);
                JNIEnv.DeleteLocalRef(native_p1);
            }
            return __ret;
        }

        static Delegate GetDestroyHandler()
        {
            if (cb_destroy == null)
                cb_destroy = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Destroy);
            return cb_destroy;
        }

        /// <summary>
        /// Reaches Destroy through IDocDetector, which is where this method is dispatched.
        /// </summary>
        static void n_Destroy(IntPtr jnienv, IntPtr native__this)
        {
            IPassportDetector __this = Java.Lang.Object.GetObject<IPassportDetector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((IDocDetector)__this).Destroy();
        }

        /// <summary>
        /// Only forwards to Java destroy()V. The managed wrapper and its class_ref stay alive until
        /// Dispose.
        /// </summary>
        public void Destroy()
        {
            if (id_destroy == IntPtr.Zero)
                id_destroy = JNIEnv.GetMethodID(class_ref, "destroy", "()V");
            JNIEnv.CallVoidMethod(Handle, id_destroy);
        }

        static Delegate GetDetect_Lcom_galtarix_tordavex_ken_engines_data_DetectionSettings_Landroid_graphics_Bitmap_Handler()
        {
            if (cb_detect_Lcom_galtarix_tordavex_ken_engines_data_DetectionSettings_Landroid_graphics_Bitmap_ == null)
                cb_detect_Lcom_galtarix_tordavex_ken_engines_data_DetectionSettings_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_Detect_Lcom_galtarix_tordavex_ken_engines_data_DetectionSettings_Landroid_graphics_Bitmap_);
            return cb_detect_Lcom_galtarix_tordavex_ken_engines_data_DetectionSettings_Landroid_graphics_Bitmap_;
        }

        /// <summary>
        /// Same path as the passport overload, but the settings argument arrives and is passed on
        /// as a plain Java.Lang.Object.
        /// </summary>
        static IntPtr n_Detect_Lcom_galtarix_tordavex_ken_engines_data_DetectionSettings_Landroid_graphics_Bitmap_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IPassportDetector __this = Java.Lang.Object.GetObject<IPassportDetector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            Bitmap p1 = Java.Lang.Object.GetObject<Bitmap>(native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(((IDocDetector)__this).Detect(p0, p1));
            return __ret;
        }

        /// <summary>
        /// Unlike the passport overloads, p0 is turned into a local reference here, so that
        /// reference is deleted after the call. The Java DetectionResult comes back typed only as
        /// Java.Lang.Object.
        /// </summary>
        public unsafe Java.Lang.Object Detect(Java.Lang.Object p0, Bitmap p1)
        {
            if (id_detect_Lcom_galtarix_tordavex_ken_engines_data_DetectionSettings_Landroid_graphics_Bitmap_ == IntPtr.Zero)
                id_detect_Lcom_galtarix_tordavex_ken_engines_data_DetectionSettings_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID(class_ref, "detect", "(Lcom/galtarix/tordavex/ken/engines/data/DetectionSettings;Landroid/graphics/Bitmap;)Lcom/galtarix/tordavex/ken/engines/data/DetectionResult;");
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle(p0);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(p1);
            Java.Lang.Object __ret = Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_detect_Lcom_galtarix_tordavex_ken_engines_data_DetectionSettings_Landroid_graphics_Bitmap_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        static Delegate GetDetect_Lcom_galtarix_tordavex_ken_engines_data_DetectionSettings_arrayBIIHandler()
        {
            if (cb_detect_Lcom_galtarix_tordavex_ken_engines_data_DetectionSettings_arrayBII == null)
                cb_detect_Lcom_galtarix_tordavex_ken_engines_data_DetectionSettings_arrayBII = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>)n_Detect_Lcom_galtarix_tordavex_ken_engines_data_DetectionSettings_arrayBII);
            return cb_detect_Lcom_galtarix_tordavex_ken_engines_data_DetectionSettings_arrayBII;
        }

        /// <summary>
        /// The byte array is copied in before the call and back out after it, exactly as in the
        /// passport overload.
        /// </summary>
        static IntPtr n_Detect_Lcom_galtarix_tordavex_ken_engines_data_DetectionSettings_arrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
        {
            IPassportDetector __this = Java.Lang.Object.GetObject<IPassportDetector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            byte[] p1 = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            IntPtr __ret = JNIEnv.ToLocalJniHandle(((IDocDetector)__this).Detect(p0, p1, p2, p3));
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// Combines both cleanups. The settings reference is always deleted, while the array
        /// copy-back and delete happen only when p1 is non-null.
        /// </summary>
        public unsafe Java.Lang.Object Detect(Java.Lang.Object p0, byte[] p1, int p2, int p3)
        {
            if (id_detect_Lcom_galtarix_tordavex_ken_engines_data_DetectionSettings_arrayBII == IntPtr.Zero)
                id_detect_Lcom_galtarix_tordavex_ken_engines_data_DetectionSettings_arrayBII = JNIEnv.GetMethodID(class_ref, "detect", "(Lcom/galtarix/tordavex/ken/engines/data/DetectionSettings;[BII)Lcom/galtarix/tordavex/ken/engines/data/DetectionResult;");
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle(p0);
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            __args[2] = new JValue(p2);
            __args[3] = new JValue(p3);
            Java.Lang.Object __ret = Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_detect_Lcom_galtarix_tordavex_ken_engines_data_DetectionSettings_arrayBII, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            if (p1 != null)
            {
                JNIEnv.CopyArray(native_p1, p1);
                JNIEnv.DeleteLocalRef(native_p1);
            }
            return __ret;
        }
    }
}
