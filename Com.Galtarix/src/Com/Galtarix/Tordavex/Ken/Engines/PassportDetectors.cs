/*
 * Two managed proxies, IsgPassportDetector and PassportDetector, each wrap a Java object of their
 * registered Java class and forward destroy and two detect overloads to it over JNI. Calls from C#
 * go out through method IDs cached in static fields. When the runtime type is exactly the proxy
 * type the call is virtual; for a managed subclass it is nonvirtual, so the Java base
 * implementation runs. Calls from Java into managed overrides come back through static n_
 * callbacks, whose delegates the Get...Handler methods named in each Register attribute create
 * lazily. In the byte-array overload the bytes are copied into a Java array before the call and
 * back afterwards, so writes on either side reach the caller.
 */
using System;
using Android.Runtime;
using Com.Galtarix.Tordavex.Ken.Engines;
using Com.Galtarix.Tordavex.Ken.Engines.Data;
using Java.Lang;

namespace Com.Galtarix.Tordavex.Ken.Engines
{
    /// <summary>
    /// The Register attribute ties this type to the named Java class. DoNotGenerateAcw = true keeps
    /// a Java callable wrapper from being emitted for the type itself, because the Java class it
    /// binds already exists.
    /// </summary>
    [global::Android.Runtime.Register("com/galtarix/tordavex/ken/engines/IsgPassportDetector", DoNotGenerateAcw = true)]
    public class IsgPassportDetector : Java.Lang.Object, IPassportDetector, IDocDetector
    {
        /// <summary>
        /// Holds the Java class reference once JNIEnv.FindClass fills it. The new modifier hides
        /// the base member of the same name, so each bound class keeps its own cache.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// FindClass receives the field by ref. It looks the class up while the cached handle is
        /// zero and returns the stored handle on later reads.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/galtarix/tordavex/ken/engines/IsgPassportDetector", ref java_class_handle);
            }
        }
        /// <summary>
        /// ThresholdClass and ThresholdType mark where this binding meets Java. Destroy and both
        /// Detect overloads compare GetType() with ThresholdType to choose virtual or nonvirtual
        /// dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass { get { return class_ref; } }

        protected override Type ThresholdType { get { return typeof(IsgPassportDetector); } }

        /// <summary>
        /// Lets the runtime wrap a Java reference that already exists. transfer says whether the
        /// wrapper takes over that reference or leaves it with the caller.
        /// </summary>
        protected IsgPassportDetector(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        /// <summary>
        /// Method ID of the no-argument Java constructor. Zero means it has not been looked up yet,
        /// and the public constructor fills it on first use.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='IsgPassportDetector']/constructor[@name='IsgPassportDetector' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public IsgPassportDetector() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java peer is already attached to this object, so no second
            // Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // The try/finally has an empty finally block, so any JNI exception thrown during
            // construction simply propagates.
            try
            {
                // For a managed subclass, the instance is created from GetType() rather than
                // class_ref. That makes the Java object one of the subclass's own Java type, so
                // Java calls on it can reach the subclass's overrides.
                if (GetType() != typeof(IsgPassportDetector))
                {
                    SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    // FinishCreateInstance runs the Java constructor only after SetHandle has
                    // attached the handle. Callbacks made during Java construction can then find
                    // this managed object.
                    JNIEnv.FinishCreateInstance(Handle, "()V");
                    return;
                }

                // Exact-type path: the constructor ID is looked up once and reused by every later
                // instance of this class.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                // TransferLocalRef lets the wrapper take over the local reference returned by
                // StartCreateInstance, so no separate release is needed here.
                SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }
            finally {
            }
        }

        /// <summary>
        /// Caches the delegate for n_Destroy. Keeping it in a static field builds it only once and
        /// keeps it reachable while Java holds the native entry point.
        /// </summary>
        static Delegate cb_destroy;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in the Register attribute on Destroy. The runtime calls it when
        /// it binds a managed subclass that overrides Destroy to its Java type.
        /// </summary>
        static Delegate GetDestroyHandler()
        {
            if (cb_destroy == null)
                cb_destroy = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_Destroy);
            return cb_destroy;
        }

        /// <summary>
        /// Entry point for Java calls to destroy. GetObject finds the managed peer of native__this
        /// with DoNotTransfer because the caller keeps that reference. Calling the virtual Destroy
        /// then runs any managed override.
        /// </summary>
        static void n_Destroy(IntPtr jnienv, IntPtr native__this)
        {
            IsgPassportDetector __this = GetObject<IsgPassportDetector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Destroy();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID of Java destroy(). It is filled on the first call to Destroy.
        /// </summary>
        static IntPtr id_destroy;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='IsgPassportDetector']/method[@name='destroy' and count(parameter)=0]"
        [global::Android.Runtime.Register("destroy", "()V", "GetDestroyHandler")]
        public virtual void Destroy()
        {
            if (id_destroy == IntPtr.Zero)
                id_destroy = JNIEnv.GetMethodID(class_ref, "destroy", "()V");
            try
            {
                // When the type is exactly the proxy, a virtual JNI call lets Java dispatch
                // normally. For a subclass, the nonvirtual call targets ThresholdClass's own
                // destroy. A virtual call would route back through n_Destroy into the override,
                // and an override that calls base.Destroy() would then recurse. In this branch the
                // method ID is looked up on every call, not cached.
                if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_destroy);
                else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Caches the delegate for the Bitmap overload of detect so it is built once and stays
        /// reachable.
        /// </summary>
        static Delegate cb_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute of the Bitmap Detect overload. It is used when
        /// a managed subclass overrides that method.
        /// </summary>
        static Delegate GetDetect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_Landroid_graphics_Bitmap_Handler()
        {
            if (cb_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_Landroid_graphics_Bitmap_ == null)
                cb_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_Landroid_graphics_Bitmap_);
            return cb_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_Landroid_graphics_Bitmap_;
        }

        /// <summary>
        /// Java calls into a managed override of detect(settings, bitmap) here. Both arguments are
        /// wrapped as managed peers without taking ownership. The result is turned into a local JNI
        /// handle, which is returned to the Java caller.
        /// </summary>
        static IntPtr n_Detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_Landroid_graphics_Bitmap_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IsgPassportDetector __this = GetObject<IsgPassportDetector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Galtarix.Tordavex.Ken.Engines.Data.PassportDetectionSettings p0 = GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.PassportDetectionSettings>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Bitmap p1 = GetObject<global::Android.Graphics.Bitmap>(native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Detect(p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for detect with the (PassportDetectionSettings, Bitmap) signature, filled
        /// lazily on first call.
        /// </summary>
        static IntPtr id_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_Landroid_graphics_Bitmap_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='IsgPassportDetector']/method[@name='detect' and count(parameter)=2 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.PassportDetectionSettings'] and parameter[2][@type='android.graphics.Bitmap']]"
        [global::Android.Runtime.Register("detect", "(Lcom/galtarix/tordavex/ken/engines/data/PassportDetectionSettings;Landroid/graphics/Bitmap;)Lcom/galtarix/tordavex/ken/engines/data/PassportDetectionResult;", "GetDetect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_Landroid_graphics_Bitmap_Handler")]
        public virtual unsafe Com.Galtarix.Tordavex.Ken.Engines.Data.PassportDetectionResult Detect(Com.Galtarix.Tordavex.Ken.Engines.Data.PassportDetectionSettings p0, global::Android.Graphics.Bitmap p1)
        {
            if (id_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_Landroid_graphics_Bitmap_ == IntPtr.Zero)
                id_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID(class_ref, "detect", "(Lcom/galtarix/tordavex/ken/engines/data/PassportDetectionSettings;Landroid/graphics/Bitmap;)Lcom/galtarix/tordavex/ken/engines/data/PassportDetectionResult;");
            try {
                // The two JNI arguments go in a stack buffer in Java parameter order. Each JValue
                // carries the handle of its wrapped object. The buffer exists only for this call.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                Com.Galtarix.Tordavex.Ken.Engines.Data.PassportDetectionResult __ret;
                // Same dispatch rule as Destroy. In both branches the returned local reference is
                // handed to GetObject with TransferLocalRef, so the resulting
                // PassportDetectionResult wrapper owns it.
                if (GetType () == ThresholdType)
                        __ret = GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.PassportDetectionResult>(JNIEnv.CallObjectMethod  (Handle, id_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_Landroid_graphics_Bitmap_, __args), JniHandleOwnership.TransferLocalRef);
                else
                        __ret = GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.PassportDetectionResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "detect", "(Lcom/galtarix/tordavex/ken/engines/data/PassportDetectionSettings;Landroid/graphics/Bitmap;)Lcom/galtarix/tordavex/ken/engines/data/PassportDetectionResult;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Caches the delegate for the byte-array overload of detect. Its Func type lists the two
        /// ints after the array handle, matching the [BII signature.
        /// </summary>
        static Delegate cb_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_arrayBII;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute of the byte-array Detect overload.
        /// </summary>
        static Delegate GetDetect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_arrayBIIHandler()
        {
            if (cb_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_arrayBII == null)
                cb_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_arrayBII = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_Detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_arrayBII);
            return cb_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_arrayBII;
        }

        /// <summary>
        /// Java callers of a managed override of detect(settings, bytes, int, int) arrive here. The
        /// two ints pass through unchanged.
        /// </summary>
        static IntPtr n_Detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_arrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
        {
            IsgPassportDetector __this = GetObject<IsgPassportDetector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Galtarix.Tordavex.Ken.Engines.Data.PassportDetectionSettings p0 = GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.PassportDetectionSettings>(native_p0, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java byte[] into a new managed array, so the override works on a
            // copy and not on the Java array itself.
            byte[] p1 = (byte[]) JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Detect(p0, p1, p2, p3));
            // Writes the managed copy back into the caller's Java array, so the override's changes
            // are visible to Java. For example, if the override sets p1[0] = 9 on {1,2,3,4}, the
            // Java array becomes {9,2,3,4}. A null array skips the copy.
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for detect with the (PassportDetectionSettings, byte[], int, int) signature.
        /// </summary>
        static IntPtr id_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_arrayBII;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='IsgPassportDetector']/method[@name='detect' and count(parameter)=4 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.PassportDetectionSettings'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register("detect", "(Lcom/galtarix/tordavex/ken/engines/data/PassportDetectionSettings;[BII)Lcom/galtarix/tordavex/ken/engines/data/PassportDetectionResult;", "GetDetect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_arrayBIIHandler")]
        public virtual unsafe Com.Galtarix.Tordavex.Ken.Engines.Data.PassportDetectionResult Detect(Com.Galtarix.Tordavex.Ken.Engines.Data.PassportDetectionSettings p0, byte[] p1, int p2, int p3)
        {
            if (id_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_arrayBII == IntPtr.Zero)
                id_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_arrayBII = JNIEnv.GetMethodID(class_ref, "detect", "(Lcom/galtarix/tordavex/ken/engines/data/PassportDetectionSettings;[BII)Lcom/galtarix/tordavex/ken/engines/data/PassportDetectionResult;");
            // Creates a Java byte[] holding a copy of p1 as a local reference. It is created
            // before the try so the finally can copy back from it and release it.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try {
                // Four JNI arguments in Java order: the settings handle, the new Java array and
                // the two ints as plain values.
                JValue* __args = stackalloc JValue[4];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);
                __args[2] = new JValue(p2);
                __args[3] = new JValue(p3);
                Com.Galtarix.Tordavex.Ken.Engines.Data.PassportDetectionResult __ret;
                // Dispatch and result wrapping follow the same rule as the Bitmap overload.
                if (GetType () == ThresholdType)
                        __ret = GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.PassportDetectionResult>(JNIEnv.CallObjectMethod  (Handle, id_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_arrayBII, __args), JniHandleOwnership.TransferLocalRef);
                else
                        __ret = GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.PassportDetectionResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "detect", "(Lcom/galtarix/tordavex/ken/engines/data/PassportDetectionSettings;[BII)Lcom/galtarix/tordavex/ken/engines/data/PassportDetectionResult;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // This runs even when the Java call throws. It copies the Java array back into p1,
                // so writes made by Java detect appear in the caller's managed array. It then
                // deletes the local reference so repeated calls do not pile up local references.
                if (p1 != null) {
                        JNIEnv.CopyArray(native_p1, p1);
                        JNIEnv.DeleteLocalRef(native_p1);
                }
            }
        }

        /// <summary>
        /// String constants tied by Register to the Java fields of the same names. Each value
        /// equals its field name.
        /// </summary>
        public static class InterfaceConsts
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='IsgPassportDetector']/field[@name='FORCED_DOCUMENT' and @managedName='InterfaceConsts.FORCED_DOCUMENT']"
            [Register("FORCED_DOCUMENT")]
            public const string ForcedDocument = "FORCED_DOCUMENT";
            // Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='IsgPassportDetector']/field[@name='FORCED_GPU_DOCUMENT' and @managedName='InterfaceConsts.FORCED_GPU_DOCUMENT']"
            [Register("FORCED_GPU_DOCUMENT")]
            public const string ForcedGpuDocument = "FORCED_GPU_DOCUMENT";
            // Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='IsgPassportDetector']/field[@name='FORCED_ISG_DOCUMENT' and @managedName='InterfaceConsts.FORCED_ISG_DOCUMENT']"
            [Register("FORCED_ISG_DOCUMENT")]
            public const string ForcedIsgDocument = "FORCED_ISG_DOCUMENT";
            // Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='IsgPassportDetector']/field[@name='GPU_DOCUMENT' and @managedName='InterfaceConsts.GPU_DOCUMENT']"
            [Register("GPU_DOCUMENT")]
            public const string GpuDocument = "GPU_DOCUMENT";
            // Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='IsgPassportDetector']/field[@name='ISG_DOCUMENT' and @managedName='InterfaceConsts.ISG_DOCUMENT']"
            [Register("ISG_DOCUMENT")]
            public const string IsgDocument = "ISG_DOCUMENT";
        }
        
        public Java.Lang.Object Detect (Java.Lang.Object p0, global::Android.Graphics.Bitmap p1) {
            return null;
        }
        
        public Java.Lang.Object Detect (Java.Lang.Object p0, byte[] p1, int p2, int p3) {
            return null;
        }
        
    }
    
    /// <summary>
    /// Second proxy with the same layout, bound to the Java class PassportDetector. Its caches and
    /// callbacks are separate static fields, so nothing is shared with IsgPassportDetector.
    /// </summary>
    [global::Android.Runtime.Register("com/galtarix/tordavex/ken/engines/PassportDetector", DoNotGenerateAcw = true)]
    public class PassportDetector : Java.Lang.Object, IPassportDetector, IDocDetector
    {
        /// <summary>
        /// Class-reference cache for PassportDetector. The new modifier keeps it distinct from the
        /// base's field.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Finds the PassportDetector class on first read while the cached handle is zero, then
        /// returns the stored handle.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/galtarix/tordavex/ken/engines/PassportDetector", ref java_class_handle);
            }
        }
        /// <summary>
        /// Threshold values for this class. Subclasses of PassportDetector compare against these to
        /// choose nonvirtual dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass { get { return class_ref; } }

        protected override Type ThresholdType { get { return typeof(PassportDetector); } }

        /// <summary>
        /// Wraps an existing Java reference, with ownership decided by transfer.
        /// </summary>
        protected PassportDetector(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        /// <summary>
        /// Lazily filled constructor ID for PassportDetector().
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='PassportDetector']/constructor[@name='PassportDetector' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public PassportDetector() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java instance when a peer is already attached.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // A managed subclass gets a Java instance of its own Java type, so overrides can
                // be reached from Java.
                if (GetType() != typeof(PassportDetector))
                {
                    SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    // Runs the Java constructor after the handle is attached, in the same order as
                    // in IsgPassportDetector.
                    JNIEnv.FinishCreateInstance(Handle, "()V");
                    return;
                }

                // Exact-type path using the cached constructor ID.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                // The wrapper takes ownership of the local reference through TransferLocalRef.
                SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }
            finally {
            }
        }

        /// <summary>
        /// Delegate cache for n_Destroy of this class.
        /// </summary>
        static Delegate cb_destroy;
#pragma warning disable 0169
        /// <summary>
        /// Connector that registers n_Destroy for managed overrides of Destroy.
        /// </summary>
        static Delegate GetDestroyHandler()
        {
            if (cb_destroy == null)
                cb_destroy = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_Destroy);
            return cb_destroy;
        }

        /// <summary>
        /// Resolves the managed peer without taking the Java reference and calls the virtual
        /// Destroy.
        /// </summary>
        static void n_Destroy(IntPtr jnienv, IntPtr native__this)
        {
            PassportDetector __this = GetObject<PassportDetector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Destroy();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached Java destroy() ID for PassportDetector.
        /// </summary>
        static IntPtr id_destroy;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='PassportDetector']/method[@name='destroy' and count(parameter)=0]"
        [global::Android.Runtime.Register("destroy", "()V", "GetDestroyHandler")]
        public virtual void Destroy()
        {
            if (id_destroy == IntPtr.Zero)
                id_destroy = JNIEnv.GetMethodID(class_ref, "destroy", "()V");
            try
            {
                // Virtual call for the exact type. A nonvirtual call into PassportDetector.destroy
                // is used for subclasses, which avoids recursion when an override calls the base
                // method.
                if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_destroy);
                else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the Bitmap detect callback of this class.
        /// </summary>
        static Delegate cb_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for managed overrides of the Bitmap Detect overload.
        /// </summary>
        static Delegate GetDetect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_Landroid_graphics_Bitmap_Handler()
        {
            if (cb_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_Landroid_graphics_Bitmap_ == null)
                cb_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_Landroid_graphics_Bitmap_);
            return cb_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_Landroid_graphics_Bitmap_;
        }

        /// <summary>
        /// Wraps settings and bitmap without ownership, calls the virtual Detect and returns a
        /// local handle to the result.
        /// </summary>
        static IntPtr n_Detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_Landroid_graphics_Bitmap_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            PassportDetector __this = GetObject<PassportDetector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Galtarix.Tordavex.Ken.Engines.Data.PassportDetectionSettings p0 = GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.PassportDetectionSettings>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Bitmap p1 = GetObject<global::Android.Graphics.Bitmap>(native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Detect(p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Lazily filled ID for the Bitmap detect signature on PassportDetector.
        /// </summary>
        static IntPtr id_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_Landroid_graphics_Bitmap_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='PassportDetector']/method[@name='detect' and count(parameter)=2 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.PassportDetectionSettings'] and parameter[2][@type='android.graphics.Bitmap']]"
        [global::Android.Runtime.Register("detect", "(Lcom/galtarix/tordavex/ken/engines/data/PassportDetectionSettings;Landroid/graphics/Bitmap;)Lcom/galtarix/tordavex/ken/engines/data/PassportDetectionResult;", "GetDetect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_Landroid_graphics_Bitmap_Handler")]
        public virtual unsafe Com.Galtarix.Tordavex.Ken.Engines.Data.PassportDetectionResult Detect(Com.Galtarix.Tordavex.Ken.Engines.Data.PassportDetectionSettings p0, global::Android.Graphics.Bitmap p1)
        {
            if (id_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_Landroid_graphics_Bitmap_ == IntPtr.Zero)
                id_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID(class_ref, "detect", "(Lcom/galtarix/tordavex/ken/engines/data/PassportDetectionSettings;Landroid/graphics/Bitmap;)Lcom/galtarix/tordavex/ken/engines/data/PassportDetectionResult;");
            try {
                // Stack buffer for the two arguments, valid only during this call.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                Com.Galtarix.Tordavex.Ken.Engines.Data.PassportDetectionResult __ret;
                // Virtual or nonvirtual dispatch by exact type. The returned local reference is
                // taken over by the result wrapper.
                if (GetType () == ThresholdType)
                        __ret = GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.PassportDetectionResult>(JNIEnv.CallObjectMethod  (Handle, id_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_Landroid_graphics_Bitmap_, __args), JniHandleOwnership.TransferLocalRef);
                else
                        __ret = GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.PassportDetectionResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "detect", "(Lcom/galtarix/tordavex/ken/engines/data/PassportDetectionSettings;Landroid/graphics/Bitmap;)Lcom/galtarix/tordavex/ken/engines/data/PassportDetectionResult;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the byte-array detect callback of this class.
        /// </summary>
        static Delegate cb_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_arrayBII;
#pragma warning disable 0169
        /// <summary>
        /// Connector for managed overrides of the byte-array Detect overload.
        /// </summary>
        static Delegate GetDetect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_arrayBIIHandler()
        {
            if (cb_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_arrayBII == null)
                cb_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_arrayBII = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_Detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_arrayBII);
            return cb_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_arrayBII;
        }

        /// <summary>
        /// Java entry for the byte-array overload on PassportDetector. The array is copied in, and
        /// any changes are copied back after the override returns.
        /// </summary>
        static IntPtr n_Detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_arrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
        {
            PassportDetector __this = GetObject<PassportDetector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Galtarix.Tordavex.Ken.Engines.Data.PassportDetectionSettings p0 = GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.PassportDetectionSettings>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed array is a copy of the Java bytes, not a view of them.
            byte[] p1 = (byte[]) JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Detect(p0, p1, p2, p3));
            // Without this copy, changes made by the override would be lost to the Java caller.
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Lazily filled ID for the [BII detect signature on PassportDetector.
        /// </summary>
        static IntPtr id_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_arrayBII;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='PassportDetector']/method[@name='detect' and count(parameter)=4 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.PassportDetectionSettings'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register("detect", "(Lcom/galtarix/tordavex/ken/engines/data/PassportDetectionSettings;[BII)Lcom/galtarix/tordavex/ken/engines/data/PassportDetectionResult;", "GetDetect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_arrayBIIHandler")]
        public virtual unsafe Com.Galtarix.Tordavex.Ken.Engines.Data.PassportDetectionResult Detect(Com.Galtarix.Tordavex.Ken.Engines.Data.PassportDetectionSettings p0, byte[] p1, int p2, int p3)
        {
            if (id_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_arrayBII == IntPtr.Zero)
                id_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_arrayBII = JNIEnv.GetMethodID(class_ref, "detect", "(Lcom/galtarix/tordavex/ken/engines/data/PassportDetectionSettings;[BII)Lcom/galtarix/tordavex/ken/engines/data/PassportDetectionResult;");
            // Java copy of p1. Java detect reads and writes this array, not the managed one.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try {
                // Settings handle, Java array handle and the two ints, in parameter order.
                JValue* __args = stackalloc JValue[4];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);
                __args[2] = new JValue(p2);
                __args[3] = new JValue(p3);
                Com.Galtarix.Tordavex.Ken.Engines.Data.PassportDetectionResult __ret;
                // Dispatch and result ownership work as in the Bitmap overload.
                if (GetType () == ThresholdType)
                        __ret = GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.PassportDetectionResult>(JNIEnv.CallObjectMethod  (Handle, id_detect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_arrayBII, __args), JniHandleOwnership.TransferLocalRef);
                else
                        __ret = GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.PassportDetectionResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "detect", "(Lcom/galtarix/tordavex/ken/engines/data/PassportDetectionSettings;[BII)Lcom/galtarix/tordavex/ken/engines/data/PassportDetectionResult;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // In every outcome, copies Java's changes back into p1 and then frees the local
                // array reference.
                if (p1 != null) {
                        JNIEnv.CopyArray(native_p1, p1);
                        JNIEnv.DeleteLocalRef(native_p1);
                }
            }
        }

        /// <summary>
        /// Constants named after, and equal to, the Java fields they are registered to.
        /// </summary>
        public static class InterfaceConsts
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='PassportDetector']/field[@name='FORCED_DOCUMENT' and @managedName='InterfaceConsts.FORCED_DOCUMENT']"
            [Register("FORCED_DOCUMENT")]
            public const string ForcedDocument = "FORCED_DOCUMENT";
            // Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='PassportDetector']/field[@name='FORCED_GPU_DOCUMENT' and @managedName='InterfaceConsts.FORCED_GPU_DOCUMENT']"
            [Register("FORCED_GPU_DOCUMENT")]
            public const string ForcedGpuDocument = "FORCED_GPU_DOCUMENT";
            // Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='PassportDetector']/field[@name='FORCED_ISG_DOCUMENT' and @managedName='InterfaceConsts.FORCED_ISG_DOCUMENT']"
            [Register("FORCED_ISG_DOCUMENT")]
            public const string ForcedIsgDocument = "FORCED_ISG_DOCUMENT";
            // Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='PassportDetector']/field[@name='GPU_DOCUMENT' and @managedName='InterfaceConsts.GPU_DOCUMENT']"
            [Register("GPU_DOCUMENT")]
            public const string GpuDocument = "GPU_DOCUMENT";
            // Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='PassportDetector']/field[@name='ISG_DOCUMENT' and @managedName='InterfaceConsts.ISG_DOCUMENT']"
            [Register("ISG_DOCUMENT")]
            public const string IsgDocument = "ISG_DOCUMENT";
        }
        
        public Java.Lang.Object Detect (Java.Lang.Object p0, global::Android.Graphics.Bitmap p1) {
            return null;
        }
        
        public Java.Lang.Object Detect (Java.Lang.Object p0, byte[] p1, int p2, int p3) {
            return null;
        }
        
    }
}
