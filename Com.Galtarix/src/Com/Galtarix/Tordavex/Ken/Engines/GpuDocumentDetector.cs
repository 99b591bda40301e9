/*
 * Wraps the Java class com/galtarix/tordavex/ken/engines/GpuDocumentDetector so that managed code
 * can construct it and call its destroy, its two detect overloads and getBitmap through JNI, and
 * so that Java can call back into managed overrides of those methods. Each outgoing method caches
 * its JNI method ID in a static field the first time it is needed, packs its arguments into a
 * stack-allocated JValue array and wraps the returned local reference in a managed object. Each
 * incoming path pairs a delegate, named as the handler in the Register attribute, with an n_
 * method that resolves the managed instance and its arguments and forwards to the virtual method.
 * The two IDocDetector members convert loosely typed Java objects to and from the typed detect
 * overloads.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtarix.Tordavex.Ken.Engines
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='GpuDocumentDetector']"
    [global::Android.Runtime.Register("com/galtarix/tordavex/ken/engines/GpuDocumentDetector", DoNotGenerateAcw = true)]
    public partial class GpuDocumentDetector : global::Java.Lang.Object, global::Com.Galtarix.Tordavex.Ken.Engines.IDocDetector
    {

        /// <summary>
        /// Cache for the Java class reference. FindClass fills it through the ref argument on the
        /// first use of class_ref, and later reads reuse it, so the class lookup is done once.
        /// </summary>
        internal new static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/GpuDocumentDetector", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType together decide dispatch in every outgoing method. When
        /// the runtime type is exactly GpuDocumentDetector, the call goes through normal virtual
        /// dispatch. Otherwise a nonvirtual call on this Java class runs its own implementation.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// For a managed subclass, GetType differs from this type, and that is what routes calls to
        /// the nonvirtual branch. A virtual call there would reach the subclass's registered Java
        /// override and loop back into the managed override.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (GpuDocumentDetector); }
        }

        /// <summary>
        /// Used when wrapping a Java object that already exists, such as one returned by the
        /// factory's Get or one passed into a callback. The transfer value says whether this
        /// wrapper takes over the JNI reference.
        /// </summary>
        protected GpuDocumentDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Constructor method ID. It is resolved on the first construction of exactly this type and
        /// reused afterwards.
        /// </summary>
        static IntPtr id_ctor_Landroid_content_Context_Lcom_galtarix_tordavex_ken_engines_gpu_GPUStrategyEdgeDetection_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='GpuDocumentDetector']/constructor[@name='GpuDocumentDetector' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.galtarix.tordavex.ken.engines.gpu.GPUStrategyEdgeDetection']]"
        [Register (".ctor", "(Landroid/content/Context;Lcom/galtarix/tordavex/ken/engines/gpu/GPUStrategyEdgeDetection;)V", "")]
        public unsafe GpuDocumentDetector (global::Android.Content.Context p0, global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.GPUStrategyEdgeDetection p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means this managed object is already attached to a Java instance,
            // as when Java created the object and the runtime then built its managed side. In that
            // case no second Java object may be created here.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // Both arguments reach the Java constructor as object references. A null Context
                // or null strategy is passed on as a null reference, and Java decides what that
                // means.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                // A managed subclass needs its own Java class, so the instance is created from the
                // managed type and the signature rather than from this class's cached constructor
                // ID.
                if (((object) this).GetType () != typeof (GpuDocumentDetector)) {
                    // The handle is attached before FinishCreateInstance runs the Java
                    // constructor. Any virtual call the constructor makes back into managed code
                    // therefore finds this instance already registered. TransferLocalRef lets
                    // SetHandle take over the local reference.
                    SetHandle (
                        JNIEnv.StartCreateInstance (((object) this).GetType (), "(Landroid/content/Context;Lcom/galtarix/tordavex/ken/engines/gpu/GPUStrategyEdgeDetection;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Landroid/content/Context;Lcom/galtarix/tordavex/ken/engines/gpu/GPUStrategyEdgeDetection;)V", __args);
                    return;
                }

                // Exact-type path. It resolves <init> once and creates an instance of this Java
                // class directly, again setting the handle before the constructor body runs.
                if (id_ctor_Landroid_content_Context_Lcom_galtarix_tordavex_ken_engines_gpu_GPUStrategyEdgeDetection_ == IntPtr.Zero)
                    id_ctor_Landroid_content_Context_Lcom_galtarix_tordavex_ken_engines_gpu_GPUStrategyEdgeDetection_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/galtarix/tordavex/ken/engines/gpu/GPUStrategyEdgeDetection;)V");
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_galtarix_tordavex_ken_engines_gpu_GPUStrategyEdgeDetection_, __args),
                    JniHandleOwnership.TransferLocalRef);

                JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_galtarix_tordavex_ken_engines_gpu_GPUStrategyEdgeDetection_, __args);
            } finally {
            }
        }

        /// <summary>
        /// Callback delegate for Java calls of destroy. It is created on the first request and then
        /// shared.
        /// </summary>
        static Delegate cb_destroy;
#pragma warning disable 0169
        /// <summary>
        /// Named as the handler in Destroy's Register attribute, so the runtime calls it when it
        /// registers native methods for a managed subclass that overrides Destroy.
        /// </summary>
        static Delegate GetDestroyHandler ()
        {
            if (cb_destroy == null)
                cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
            return cb_destroy;
        }

        /// <summary>
        /// Entry point from Java. The instance is looked up with DoNotTransfer because the
        /// reference belongs to the JNI caller. The call then goes to the managed Destroy, which
        /// may be an override.
        /// </summary>
        static void n_Destroy (IntPtr jnienv, IntPtr native__this)
        {
            Com.Galtarix.Tordavex.Ken.Engines.GpuDocumentDetector __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.GpuDocumentDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Destroy ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for destroy()V. It is resolved against this class on the first call and kept
        /// for all later calls.
        /// </summary>
        static IntPtr id_destroy;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='GpuDocumentDetector']/method[@name='destroy' and count(parameter)=0]"
        [Register ("destroy", "()V", "GetDestroyHandler")]
        public virtual void Destroy ()
        {
            if (id_destroy == IntPtr.Zero)
                id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
            try {
                // For the exact type this is a normal virtual call. For a subclass it is a
                // nonvirtual call using an ID looked up on ThresholdClass each time, so this
                // class's Java destroy runs instead of dispatching back to the managed override.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_destroy);
                else
                    JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Delegate for Java calls of the Bitmap overload of detect. The handler below builds it
        /// once.
        /// </summary>
        static Delegate cb_detect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
        static Delegate GetDetect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_Landroid_graphics_Bitmap_Handler ()
        {
            if (cb_detect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_Landroid_graphics_Bitmap_ == null)
                cb_detect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Detect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_Landroid_graphics_Bitmap_);
            return cb_detect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_Landroid_graphics_Bitmap_;
        }

        /// <summary>
        /// Converts the three incoming references to managed objects without taking ownership and
        /// calls Detect. The managed result is then turned into a new local reference that the Java
        /// caller receives as the return value.
        /// </summary>
        static IntPtr n_Detect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Com.Galtarix.Tordavex.Ken.Engines.GpuDocumentDetector __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.GpuDocumentDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionSettings p0 = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Detect (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for detect(DocumentDetectionSettings, Bitmap), cached after the first call.
        /// </summary>
        static IntPtr id_detect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_Landroid_graphics_Bitmap_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='GpuDocumentDetector']/method[@name='detect' and count(parameter)=2 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.DocumentDetectionSettings'] and parameter[2][@type='android.graphics.Bitmap']]"
        [Register ("detect", "(Lcom/galtarix/tordavex/ken/engines/data/DocumentDetectionSettings;Landroid/graphics/Bitmap;)Lcom/galtarix/tordavex/ken/engines/data/DocumentDetectionResult;", "GetDetect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_Landroid_graphics_Bitmap_Handler")]
        public virtual unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionResult Detect (global::Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionSettings p0, global::Android.Graphics.Bitmap p1)
        {
            if (id_detect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_Landroid_graphics_Bitmap_ == IntPtr.Zero)
                id_detect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "detect", "(Lcom/galtarix/tordavex/ken/engines/data/DocumentDetectionSettings;Landroid/graphics/Bitmap;)Lcom/galtarix/tordavex/ken/engines/data/DocumentDetectionResult;");
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                global::Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionResult __ret;
                // Same dispatch rule as Destroy. In both branches the returned local reference is
                // handed to GetObject with TransferLocalRef, so the result wrapper owns it and no
                // separate delete is needed.
                if (((object) this).GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_detect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_Landroid_graphics_Bitmap_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionResult> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "detect", "(Lcom/galtarix/tordavex/ken/engines/data/DocumentDetectionSettings;Landroid/graphics/Bitmap;)Lcom/galtarix/tordavex/ken/engines/data/DocumentDetectionResult;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Delegate for Java calls of the byte-array overload of detect.
        /// </summary>
        static Delegate cb_detect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_arrayBII;
#pragma warning disable 0169
        static Delegate GetDetect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_arrayBIIHandler ()
        {
            if (cb_detect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_arrayBII == null)
                cb_detect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_Detect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_arrayBII);
            return cb_detect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_arrayBII;
        }

        /// <summary>
        /// The two int values arrive as plain JNI ints and pass through unchanged to the managed
        /// Detect.
        /// </summary>
        static IntPtr n_Detect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
        {
            Com.Galtarix.Tordavex.Ken.Engines.GpuDocumentDetector __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.GpuDocumentDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionSettings p0 = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java byte array into a new managed array, so the managed method
            // works on a copy.
            byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Detect (p0, p1, p2, p3));
            // After the managed method returns, its changes are copied back into the Java array so
            // the Java caller sees them. A null array skips the copy.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for detect(DocumentDetectionSettings, byte[], int, int), cached after the
        /// first call.
        /// </summary>
        static IntPtr id_detect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_arrayBII;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='GpuDocumentDetector']/method[@name='detect' and count(parameter)=4 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.DocumentDetectionSettings'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register ("detect", "(Lcom/galtarix/tordavex/ken/engines/data/DocumentDetectionSettings;[BII)Lcom/galtarix/tordavex/ken/engines/data/DocumentDetectionResult;", "GetDetect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_arrayBIIHandler")]
        public virtual unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionResult Detect (global::Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionSettings p0, byte[] p1, int p2, int p3)
        {
            if (id_detect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_arrayBII == IntPtr.Zero)
                id_detect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_arrayBII = JNIEnv.GetMethodID (class_ref, "detect", "(Lcom/galtarix/tordavex/ken/engines/data/DocumentDetectionSettings;[BII)Lcom/galtarix/tordavex/ken/engines/data/DocumentDetectionResult;");
            // The managed bytes are copied into a new Java array. The Java method works on that
            // copy, not on p1 itself.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                global::Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionResult __ret;
                if (((object) this).GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_detect_Lcom_galtarix_tordavex_ken_engines_data_DocumentDetectionSettings_arrayBII, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionResult> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "detect", "(Lcom/galtarix/tordavex/ken/engines/data/DocumentDetectionSettings;[BII)Lcom/galtarix/tordavex/ken/engines/data/DocumentDetectionResult;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Runs even when the Java call throws. The Java array's contents, possibly changed
                // by detect, are copied back into p1, and then the local reference is freed so
                // that repeated calls do not fill the JNI local reference table. With a null p1,
                // neither step happens.
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }
        }

        /// <summary>
        /// Delegate for Java calls of getBitmap, created once on request.
        /// </summary>
        static Delegate cb_getBitmap_I;
#pragma warning disable 0169
        static Delegate GetGetBitmap_IHandler ()
        {
            if (cb_getBitmap_I == null)
                cb_getBitmap_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetBitmap_I);
            return cb_getBitmap_I;
        }

        /// <summary>
        /// Forwards the int argument to the managed GetBitmap and returns its result to Java as a
        /// new local reference.
        /// </summary>
        static IntPtr n_GetBitmap_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Com.Galtarix.Tordavex.Ken.Engines.GpuDocumentDetector __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.GpuDocumentDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetBitmap (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getBitmap(int), cached after the first call.
        /// </summary>
        static IntPtr id_getBitmap_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='GpuDocumentDetector']/method[@name='getBitmap' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getBitmap", "(I)Landroid/graphics/Bitmap;", "GetGetBitmap_IHandler")]
        public virtual unsafe global::Android.Graphics.Bitmap GetBitmap (int p0)
        {
            if (id_getBitmap_I == IntPtr.Zero)
                id_getBitmap_I = JNIEnv.GetMethodID (class_ref, "getBitmap", "(I)Landroid/graphics/Bitmap;");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // Same exact-type versus subclass dispatch as the other methods. The returned
                // Bitmap wrapper takes ownership of the local reference.
                if (((object) this).GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBitmap_I, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBitmap", "(I)Landroid/graphics/Bitmap;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Explicitly implement IDocDetector.Detect(Java.Lang.Object,Android.Graphics.Bitmap)
        Java.Lang.Object Com.Galtarix.Tordavex.Ken.Engines.IDocDetector.Detect (Java.Lang.Object p0, global::Android.Graphics.Bitmap p1)
        {
            // IDocDetector works with Java.Lang.Object, so the settings are cast to
            // DocumentDetectionSettings before the typed overload is called, and the typed result
            // is cast back to a plain Java object. An argument whose Java class is not
            // DocumentDetectionSettings fails at the cast.
            return this.Detect (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionSettings> (p0), p1).JavaCast<global::Java.Lang.Object> ();
        }

        // Explicitly implement IDocDetector.Detect(Java.Lang.Object,byte[],int,int)
        Java.Lang.Object Com.Galtarix.Tordavex.Ken.Engines.IDocDetector.Detect (Java.Lang.Object p0, byte[] p1, int p2, int p3)
        {
            // Same conversion as the Bitmap form. The byte array, including copying changes back
            // into it, is handled by the typed overload.
            return this.Detect (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionSettings> (p0), p1, p2, p3).JavaCast<global::Java.Lang.Object> ();
        }
    }
}
