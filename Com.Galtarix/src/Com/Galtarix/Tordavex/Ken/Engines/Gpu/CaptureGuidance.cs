/*
 * Wraps a Java object through JNI so managed code can read and write its long field, build it from
 * a float array, and call its four double-returning guidance methods. Every field or method ID is
 * looked up on first use and cached in a static field, and all lookups go through class_ref. Each
 * method also has a handler getter and an n_ callback, which let Java calls reach a managed
 * subclass override. Calls use virtual JNI dispatch when the instance is exactly this type, and
 * otherwise call this class's own Java method non-virtually.
 */
using System;
using Android.Runtime;


namespace Com.Galtarix.Tordavex.Ken.Engines.Gpu 
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='CaptureGuidance']"
    [global::Android.Runtime.Register("com/galtarix/tordavex/ken/engines/gpu/CaptureGuidance", DoNotGenerateAcw=true)]
    public class CaptureGuidance : global::Java.Lang.Object
    {

        /// <summary>
        /// Cached JNI field ID for the Java long field; it stays IntPtr.Zero until the getter or
        /// setter first runs.
        /// </summary>
        static IntPtr m_rectangle_jfieldId;
        [global::Android.Runtime.Register ("m_rectangle")]
        protected long MRectangle {
            get {
                // Both accessors check and fill the cache because either may be the first to run;
                // "J" is the JNI signature for a Java long.
                if (m_rectangle_jfieldId == IntPtr.Zero)
                    m_rectangle_jfieldId = JNIEnv.GetFieldID (class_ref, "m_rectangle", "J");
                // Reads the value from the Java object behind Handle each time, so no managed copy
                // can go stale.
                return JNIEnv.GetLongField (Handle, m_rectangle_jfieldId);
            } 
            set {
                if (m_rectangle_jfieldId == IntPtr.Zero)
                    m_rectangle_jfieldId = JNIEnv.GetFieldID (class_ref, "m_rectangle", "J");
                try {
                    JNIEnv.SetField (Handle, m_rectangle_jfieldId, value);
                } finally {
                }
            } 
        }

        /// <summary>
        /// Cache for the Java class reference; FindClass fills it through the ref argument.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // Passing the cache by ref lets the class lookup run once, and later calls reuse
                // the stored handle.
                return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/gpu/CaptureGuidance", ref java_class_handle);
            }
        }

        /// <summary>
        /// Used by the methods below to call this class's own Java implementation when the instance
        /// is a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in each method to choose between virtual and non-virtual JNI
        /// calls.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (CaptureGuidance); }
        }

        /// <summary>
        /// Wraps an existing Java reference, and transfer says whether this wrapper takes ownership
        /// of it.
        /// </summary>
        protected CaptureGuidance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached ID of the Java constructor taking a float array, "([F)V".
        /// </summary>
        static IntPtr id_ctor_arrayF;
        [global::Android.Runtime.Register (".ctor", "([F)V", "")]
        public unsafe CaptureGuidance (float[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle set before the body runs means a Java peer already exists, so creating a
            // second object is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Copies the managed array into a new Java float[] held as a local reference, which
            // the finally block releases.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                // One JValue slot, because the Java constructor takes just the array.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // A managed subclass needs a Java object of its own peer type, so creation goes by
                // GetType() and the signature, not by the cached constructor ID.
                if (GetType () != typeof (CaptureGuidance)) {
                    SetHandle (
                            global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "([F)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "([F)V", __args);
                    return;
                }

                // The exact-type path uses the constructor ID, which is looked up once and then
                // reused.
                if (id_ctor_arrayF == IntPtr.Zero)
                    id_ctor_arrayF = JNIEnv.GetMethodID (class_ref, "<init>", "([F)V");
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayF, __args),
                        JniHandleOwnership.TransferLocalRef);
                // FinishCreateInstance runs after SetHandle, so the wrapper already holds the new
                // object when the constructor call completes.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayF, __args);
            } finally {
                // Copy-back and release are skipped when the caller passed null.
                if (p0 != null) {
                    // Writes the Java array back into p0, so any changes the Java constructor made
                    // to the array are visible to the caller.
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed callback, created on first request.
        /// </summary>
        static Delegate cb_getHorizontalMovementGuidance_Landroid_graphics_Rect_D;
#pragma warning disable 0169
        /// <summary>
        /// This getter is named in the Register attribute on GetHorizontalMovementGuidance and
        /// returns a delegate that routes Java calls to
        /// n_GetHorizontalMovementGuidance_Landroid_graphics_Rect_D.
        /// </summary>
        static Delegate GetGetHorizontalMovementGuidance_Landroid_graphics_Rect_DHandler ()
        {
            if (cb_getHorizontalMovementGuidance_Landroid_graphics_Rect_D == null)
                cb_getHorizontalMovementGuidance_Landroid_graphics_Rect_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, double>) n_GetHorizontalMovementGuidance_Landroid_graphics_Rect_D);
            return cb_getHorizontalMovementGuidance_Landroid_graphics_Rect_D;
        }

        /// <summary>
        /// Finds the managed wrapper for the Java this and for the Rect without taking ownership of
        /// either reference, then calls the virtual method so a managed override runs.
        /// </summary>
        static double n_GetHorizontalMovementGuidance_Landroid_graphics_Rect_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
        {
            global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.CaptureGuidance __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.CaptureGuidance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
            double __ret = __this.GetHorizontalMovementGuidance (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for the signature "(Landroid/graphics/Rect;D)D", meaning a Rect and a
        /// double in and a double out.
        /// </summary>
        static IntPtr id_getHorizontalMovementGuidance_Landroid_graphics_Rect_D;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='CaptureGuidance']/method[@name='getHorizontalMovementGuidance' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='double']]"
        [global::Android.Runtime.Register ("getHorizontalMovementGuidance", "(Landroid/graphics/Rect;D)D", "GetGetHorizontalMovementGuidance_Landroid_graphics_Rect_DHandler")]
        public virtual unsafe double GetHorizontalMovementGuidance (global::Android.Graphics.Rect p0, double p1)
        {
            if (id_getHorizontalMovementGuidance_Landroid_graphics_Rect_D == IntPtr.Zero)
                id_getHorizontalMovementGuidance_Landroid_graphics_Rect_D = JNIEnv.GetMethodID (class_ref, "getHorizontalMovementGuidance", "(Landroid/graphics/Rect;D)D");
            try {
                // Argument slots follow the Java parameter order: the Rect at 0, the double at 1.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                double __ret;
                // For an exact instance, CallDoubleMethod dispatches virtually in Java. For a
                // managed subclass, the call goes non-virtually to this class's Java method, so a
                // base call from an override does not loop back into that override. That path
                // looks up the method ID on every call instead of using the cache.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallDoubleMethod (Handle, id_getHorizontalMovementGuidance_Landroid_graphics_Rect_D, __args);
                else
                    __ret = JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHorizontalMovementGuidance", "(Landroid/graphics/Rect;D)D"), __args);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for getTurnGuidance, which takes a single double.
        /// </summary>
        static Delegate cb_getTurnGuidance_D;
#pragma warning disable 0169
        static Delegate GetGetTurnGuidance_DHandler ()
        {
            if (cb_getTurnGuidance_D == null)
                cb_getTurnGuidance_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double>) n_GetTurnGuidance_D);
            return cb_getTurnGuidance_D;
        }

        /// <summary>
        /// No object argument needs wrapping here; only the Java this is turned into its managed
        /// wrapper.
        /// </summary>
        static double n_GetTurnGuidance_D (IntPtr jnienv, IntPtr native__this, double p0)
        {
            global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.CaptureGuidance __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.CaptureGuidance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetTurnGuidance (p0);
        }
#pragma warning restore 0169

        static IntPtr id_getTurnGuidance_D;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='CaptureGuidance']/method[@name='getTurnGuidance' and count(parameter)=1 and parameter[1][@type='double']]"
        [global::Android.Runtime.Register ("getTurnGuidance", "(D)D", "GetGetTurnGuidance_DHandler")]
        public virtual unsafe double GetTurnGuidance (double p0)
        {
            // Same lazy ID cache as the other methods, with the signature "(D)D".
            if (id_getTurnGuidance_D == IntPtr.Zero)
                id_getTurnGuidance_D = JNIEnv.GetMethodID (class_ref, "getTurnGuidance", "(D)D");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // The same rule applies: virtual dispatch for this exact type, and a non-virtual
                // call to this class's Java method for subclasses.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallDoubleMethod  (Handle, id_getTurnGuidance_D, __args);
                else
                    return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTurnGuidance", "(D)D"), __args);
            } finally {
            }
        }

        static Delegate cb_getVerticalMovementGuidance_Landroid_graphics_Rect_D;
#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate that lets Java calls to getVerticalMovementGuidance reach a managed
        /// override through n_GetVerticalMovementGuidance_Landroid_graphics_Rect_D.
        /// </summary>
        static Delegate GetGetVerticalMovementGuidance_Landroid_graphics_Rect_DHandler ()
        {
            if (cb_getVerticalMovementGuidance_Landroid_graphics_Rect_D == null)
                cb_getVerticalMovementGuidance_Landroid_graphics_Rect_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, double>) n_GetVerticalMovementGuidance_Landroid_graphics_Rect_D);
            return cb_getVerticalMovementGuidance_Landroid_graphics_Rect_D;
        }

        /// <summary>
        /// Wraps the Rect argument with DoNotTransfer, because the reference still belongs to the
        /// JNI call frame.
        /// </summary>
        static double n_GetVerticalMovementGuidance_Landroid_graphics_Rect_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
        {
            global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.CaptureGuidance __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.CaptureGuidance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
            double __ret = __this.GetVerticalMovementGuidance (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_getVerticalMovementGuidance_Landroid_graphics_Rect_D;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='CaptureGuidance']/method[@name='getVerticalMovementGuidance' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='double']]"
        [global::Android.Runtime.Register ("getVerticalMovementGuidance", "(Landroid/graphics/Rect;D)D", "GetGetVerticalMovementGuidance_Landroid_graphics_Rect_DHandler")]
        public virtual unsafe double GetVerticalMovementGuidance (global::Android.Graphics.Rect p0, double p1)
        {
            if (id_getVerticalMovementGuidance_Landroid_graphics_Rect_D == IntPtr.Zero)
                id_getVerticalMovementGuidance_Landroid_graphics_Rect_D = JNIEnv.GetMethodID (class_ref, "getVerticalMovementGuidance", "(Landroid/graphics/Rect;D)D");
            try {
                // Two slots, Rect then double, matching "(Landroid/graphics/Rect;D)D".
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                double __ret;
                // The non-virtual branch keeps a managed override from looping back into itself
                // when it calls base.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallDoubleMethod (Handle, id_getVerticalMovementGuidance_Landroid_graphics_Rect_D, __args);
                else
                    __ret = JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVerticalMovementGuidance", "(Landroid/graphics/Rect;D)D"), __args);
                return __ret;
            } finally {
            }
        }

        static Delegate cb_getZoomGuidance_Landroid_graphics_Rect_DD;
#pragma warning disable 0169
        /// <summary>
        /// The delegate type has three non-pointer parameters after the JNI env and this: the Rect
        /// handle and two doubles.
        /// </summary>
        static Delegate GetGetZoomGuidance_Landroid_graphics_Rect_DDHandler ()
        {
            if (cb_getZoomGuidance_Landroid_graphics_Rect_DD == null)
                cb_getZoomGuidance_Landroid_graphics_Rect_DD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, double, double>) n_GetZoomGuidance_Landroid_graphics_Rect_DD);
            return cb_getZoomGuidance_Landroid_graphics_Rect_DD;
        }

        static double n_GetZoomGuidance_Landroid_graphics_Rect_DD (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, double p2)
        {
            global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.CaptureGuidance __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.CaptureGuidance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
            double __ret = __this.GetZoomGuidance (p0, p1, p2);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_getZoomGuidance_Landroid_graphics_Rect_DD;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='CaptureGuidance']/method[@name='getZoomGuidance' and count(parameter)=3 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
        [global::Android.Runtime.Register ("getZoomGuidance", "(Landroid/graphics/Rect;DD)D", "GetGetZoomGuidance_Landroid_graphics_Rect_DDHandler")]
        public virtual unsafe double GetZoomGuidance (global::Android.Graphics.Rect p0, double p1, double p2)
        {
            if (id_getZoomGuidance_Landroid_graphics_Rect_DD == IntPtr.Zero)
                id_getZoomGuidance_Landroid_graphics_Rect_DD = JNIEnv.GetMethodID (class_ref, "getZoomGuidance", "(Landroid/graphics/Rect;DD)D");
            try {
                // Three slots in Java parameter order: the Rect, then the first double, then the
                // second, as in "(Landroid/graphics/Rect;DD)D".
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                double __ret;
                // The dispatch choice matches the other methods, and the returned double comes
                // straight from Java.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallDoubleMethod (Handle, id_getZoomGuidance_Landroid_graphics_Rect_DD, __args);
                else
                    __ret = JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getZoomGuidance", "(Landroid/graphics/Rect;DD)D"), __args);
                return __ret;
            } finally {
            }
        }

    }
}
