/*
 * Lets .NET code create and use the Java class registered below, with five properties
 * (BoundingBox, DataFormat, Direction, Type, Value) whose accessors forward through JNI to the
 * matching Java getter and setter. Each accessor first resolves and caches a JNI method ID in a
 * static field, then calls Java either virtually or nonvirtually, chosen by comparing the runtime
 * type with ThresholdType. The static n_ methods run the other way: Java calls them through the
 * delegates their Get...Handler methods build, and they forward to the same virtual properties, so
 * a managed subclass's overrides are reached from Java. All static caches start at zero or null
 * and are filled on first use, while each instance's Handle must be set by a constructor before
 * any property is touched.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Data {
    /// <summary>
    /// Binds to the existing Java class com/galtarix/tordavex/ken/engines/data/BarCodeResult.
    /// DoNotGenerateAcw means no Java wrapper is produced for this type itself. Managed subclasses
    /// still get their own wrapper, and the constructor relies on that.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/galtarix/tordavex/ken/engines/data/BarCodeResult", DoNotGenerateAcw=true)]
    public class BarCodeResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
        /// <summary>
        /// Cached JNI class reference; it stays zero until class_ref is first read, and FindClass
        /// fills it through the ref argument so later reads reuse it.
        /// </summary>
        internal static nint java_class_handle;
        internal static nint class_ref {
            get {
                // Every method ID lookup and nonvirtual call in this type goes through this class
                // reference.
                return global::Android.Runtime.JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/data/BarCodeResult", ref java_class_handle);
            }
        }

        /// <summary>
        /// Names the Java class whose own method bodies the accessors call when a managed subclass
        /// is in use, so the call skips the subclass's Java overrides.
        /// </summary>
        protected override nint ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Accessors compare GetType() with this value; they differ only for managed subclasses,
        /// which switches every accessor to its nonvirtual path.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (BarCodeResult); }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one; transfer says whether this
        /// wrapper takes over the reference passed in.
        /// </summary>
        protected BarCodeResult (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Method ID of the no-argument Java constructor, looked up once on the first direct
        /// construction and shared by every later one.
        /// </summary>
        static nint id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='BarCodeResult']/constructor[@name='BarCodeResult' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public BarCodeResult ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the base constructor already attached a Java object, so
            // creating a second one would leave a Java object with no wrapper.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {


                // For a managed subclass the Java object must be an instance of that subclass's
                // own Java wrapper type, not of the bound class, so that calls made on it from
                // Java reach the managed overrides through the n_ callbacks.
                if (GetType () != typeof (BarCodeResult)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new global::Android.Runtime.JValue [0]),
                        JniHandleOwnership.TransferLocalRef);
                    // Running the Java constructor only after SetHandle means the handle is
                    // already attached to this object before any Java constructor code runs.
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // Cached once; later constructions of the exact type skip the lookup.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // Allocate, store the handle, then construct: the same two-step order as the
                // subclass branch, here using the bound class and its cached constructor ID.
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new global::Android.Runtime.JValue [0]),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        /// <summary>
        /// Delegate for Java calls to getBoundingBox, built once by the handler below and kept for
        /// all later registrations.
        /// </summary>
        static Delegate cb_getBoundingBox;
#pragma warning disable 0169
        /// <summary>
        /// The getter's Register attribute names this method, which supplies the delegate Java
        /// invokes when getBoundingBox is called on an object backed by a managed subclass.
        /// </summary>
        static Delegate GetGetBoundingBoxHandler ()
        {
            if (cb_getBoundingBox == null)
                cb_getBoundingBox = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBoundingBox);
            return cb_getBoundingBox;
        }

        /// <summary>
        /// Finds the managed object behind native__this without taking ownership of that reference,
        /// reads the virtual BoundingBox so a subclass override runs, and hands back a new local
        /// reference that Java then owns.
        /// </summary>
        static IntPtr n_GetBoundingBox (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeResult __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.BoundingBox);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same lazy delegate cache as above, for Java calls to setBoundingBox.
        /// </summary>
        static Delegate cb_setBoundingBox_Lcom_galtarix_tordavex_ken_engines_data_BoundingTetragon_;
#pragma warning disable 0169
        /// <summary>
        /// Returns the cached delegate, creating it on the first call only.
        /// </summary>
        static Delegate GetSetBoundingBox_Lcom_galtarix_tordavex_ken_engines_data_BoundingTetragon_Handler ()
        {
            if (cb_setBoundingBox_Lcom_galtarix_tordavex_ken_engines_data_BoundingTetragon_ == null)
                cb_setBoundingBox_Lcom_galtarix_tordavex_ken_engines_data_BoundingTetragon_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBoundingBox_Lcom_galtarix_tordavex_ken_engines_data_BoundingTetragon_);
            return cb_setBoundingBox_Lcom_galtarix_tordavex_ken_engines_data_BoundingTetragon_;
        }

        /// <summary>
        /// The caller keeps ownership of both incoming references (DoNotTransfer), so neither the
        /// wrapper for this object nor the argument wrapper deletes them.
        /// </summary>
        static void n_SetBoundingBox_Lcom_galtarix_tordavex_ken_engines_data_BoundingTetragon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeResult __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Galtarix.Tordavex.Ken.Engines.Data.BoundingTetragon p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BoundingTetragon> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual setter, so a managed override sees values that Java code
            // assigns.
            __this.BoundingBox = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method IDs for the virtual path; each is resolved on first use and then reused by every
        /// instance.
        /// </summary>
        static IntPtr id_getBoundingBox;
        static IntPtr id_setBoundingBox_Lcom_galtarix_tordavex_ken_engines_data_BoundingTetragon_;
        /// <summary>
        /// Both accessors follow the same sequence: resolve the method ID once, then pick virtual
        /// or nonvirtual dispatch by runtime type. For a subclass, a virtual Java call would land
        /// in the subclass's Java override, which routes back through n_GetBoundingBox into the
        /// managed override; if that override calls base, the loop would never end, so the base
        /// path calls the bound class's method body directly.
        /// </summary>
        public virtual unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.BoundingTetragon BoundingBox {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='BarCodeResult']/method[@name='getBoundingBox' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getBoundingBox", "()Lcom/galtarix/tordavex/ken/engines/data/BoundingTetragon;", "GetGetBoundingBoxHandler")]
            get {
                // Zero means not resolved yet; the lookup happens on the first get from any
                // instance.
                if (id_getBoundingBox == IntPtr.Zero)
                    id_getBoundingBox = JNIEnv.GetMethodID (class_ref, "getBoundingBox", "()Lcom/galtarix/tordavex/ken/engines/data/BoundingTetragon;");
                try {

                    // TransferLocalRef lets GetObject take over the local reference Java returned,
                    // so no reference is left behind in either branch.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BoundingTetragon> (JNIEnv.CallObjectMethod  (Handle, id_getBoundingBox), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BoundingTetragon> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBoundingBox", "()Lcom/galtarix/tordavex/ken/engines/data/BoundingTetragon;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='BarCodeResult']/method[@name='setBoundingBox' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.BoundingTetragon']]"
            [global::Android.Runtime.Register ("setBoundingBox", "(Lcom/galtarix/tordavex/ken/engines/data/BoundingTetragon;)V", "GetSetBoundingBox_Lcom_galtarix_tordavex_ken_engines_data_BoundingTetragon_Handler")]
            set {
                // Resolved once, the same way as the getter's ID, and then reused.
                if (id_setBoundingBox_Lcom_galtarix_tordavex_ken_engines_data_BoundingTetragon_ == IntPtr.Zero)
                    id_setBoundingBox_Lcom_galtarix_tordavex_ken_engines_data_BoundingTetragon_ = JNIEnv.GetMethodID (class_ref, "setBoundingBox", "(Lcom/galtarix/tordavex/ken/engines/data/BoundingTetragon;)V");
                try {
                    // Space for the single argument, on the stack for the length of this call.
                    JValue* __args = stackalloc JValue [1];
                    // The argument is passed to Java as the value's object reference.
                    __args [0] = new JValue (value);
                    // The nonvirtual branch below looks up its method ID again on every call
                    // against ThresholdClass instead of using the cached one.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setBoundingBox_Lcom_galtarix_tordavex_ken_engines_data_BoundingTetragon_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBoundingBox", "(Lcom/galtarix/tordavex/ken/engines/data/BoundingTetragon;)V"), __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Lazily built delegate through which Java calls reach the managed DataFormat getter.
        /// </summary>
        static Delegate cb_getDataFormat;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate the first time it is asked for and returns the same instance
        /// afterwards.
        /// </summary>
        static Delegate GetGetDataFormatHandler ()
        {
            if (cb_getDataFormat == null)
                cb_getDataFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataFormat);
            return cb_getDataFormat;
        }

        /// <summary>
        /// Maps native__this to its managed peer and returns the virtual DataFormat as a fresh
        /// local reference for Java to own.
        /// </summary>
        static IntPtr n_GetDataFormat (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeResult __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.DataFormat);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setDataFormat calls coming from Java.
        /// </summary>
        static Delegate cb_setDataFormat_Lcom_galtarix_tordavex_ken_engines_data_BarCodeDataFormat_;
#pragma warning disable 0169
        /// <summary>
        /// Same create-once pattern as the other handler methods.
        /// </summary>
        static Delegate GetSetDataFormat_Lcom_galtarix_tordavex_ken_engines_data_BarCodeDataFormat_Handler ()
        {
            if (cb_setDataFormat_Lcom_galtarix_tordavex_ken_engines_data_BarCodeDataFormat_ == null)
                cb_setDataFormat_Lcom_galtarix_tordavex_ken_engines_data_BarCodeDataFormat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataFormat_Lcom_galtarix_tordavex_ken_engines_data_BarCodeDataFormat_);
            return cb_setDataFormat_Lcom_galtarix_tordavex_ken_engines_data_BarCodeDataFormat_;
        }

        /// <summary>
        /// Both Java references stay owned by the caller; only managed wrappers are looked up or
        /// made for them.
        /// </summary>
        static void n_SetDataFormat_Lcom_galtarix_tordavex_ken_engines_data_BarCodeDataFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeResult __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeDataFormat p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeDataFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The virtual setter lets a subclass override observe assignments made on the Java
            // side.
            __this.DataFormat = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method IDs for DataFormat, each filled on its first use.
        /// </summary>
        static IntPtr id_getDataFormat;
        static IntPtr id_setDataFormat_Lcom_galtarix_tordavex_ken_engines_data_BarCodeDataFormat_;
        /// <summary>
        /// Follows the BoundingBox scheme: the cached ID serves the exact type, and a subclass
        /// calls the bound class's method body nonvirtually to avoid recursing through its own
        /// override.
        /// </summary>
        public virtual unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeDataFormat DataFormat {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='BarCodeResult']/method[@name='getDataFormat' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDataFormat", "()Lcom/galtarix/tordavex/ken/engines/data/BarCodeDataFormat;", "GetGetDataFormatHandler")]
            get {
                // The lookup runs only while the ID is still zero.
                if (id_getDataFormat == IntPtr.Zero)
                    id_getDataFormat = JNIEnv.GetMethodID (class_ref, "getDataFormat", "()Lcom/galtarix/tordavex/ken/engines/data/BarCodeDataFormat;");
                try {

                    // The returned local reference is handed to GetObject, which takes ownership
                    // of it.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeDataFormat> (JNIEnv.CallObjectMethod  (Handle, id_getDataFormat), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeDataFormat> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataFormat", "()Lcom/galtarix/tordavex/ken/engines/data/BarCodeDataFormat;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='BarCodeResult']/method[@name='setDataFormat' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.BarCodeDataFormat']]"
            [global::Android.Runtime.Register ("setDataFormat", "(Lcom/galtarix/tordavex/ken/engines/data/BarCodeDataFormat;)V", "GetSetDataFormat_Lcom_galtarix_tordavex_ken_engines_data_BarCodeDataFormat_Handler")]
            set {
                // Resolved once and shared by every instance.
                if (id_setDataFormat_Lcom_galtarix_tordavex_ken_engines_data_BarCodeDataFormat_ == IntPtr.Zero)
                    id_setDataFormat_Lcom_galtarix_tordavex_ken_engines_data_BarCodeDataFormat_ = JNIEnv.GetMethodID (class_ref, "setDataFormat", "(Lcom/galtarix/tordavex/ken/engines/data/BarCodeDataFormat;)V");
                try {
                    // One-element argument buffer for the single parameter.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    // A subclass takes the nonvirtual branch and resolves its method ID anew on
                    // each call.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setDataFormat_Lcom_galtarix_tordavex_ken_engines_data_BarCodeDataFormat_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataFormat", "(Lcom/galtarix/tordavex/ken/engines/data/BarCodeDataFormat;)V"), __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate Java uses to read Direction from an object backed by a managed subclass; built
        /// on demand.
        /// </summary>
        static Delegate cb_getDirection;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate on the first request and returns the cached one afterwards.
        /// </summary>
        static Delegate GetGetDirectionHandler ()
        {
            if (cb_getDirection == null)
                cb_getDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDirection);
            return cb_getDirection;
        }

        /// <summary>
        /// Reads the virtual Direction on the managed peer and returns it to Java as a new local
        /// reference.
        /// </summary>
        static IntPtr n_GetDirection (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeResult __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Direction);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setDirection calls arriving from Java.
        /// </summary>
        static Delegate cb_setDirection_Lcom_galtarix_tordavex_ken_engines_data_BarCodeDirection_;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy, create-once pattern as every other handler method.
        /// </summary>
        static Delegate GetSetDirection_Lcom_galtarix_tordavex_ken_engines_data_BarCodeDirection_Handler ()
        {
            if (cb_setDirection_Lcom_galtarix_tordavex_ken_engines_data_BarCodeDirection_ == null)
                cb_setDirection_Lcom_galtarix_tordavex_ken_engines_data_BarCodeDirection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDirection_Lcom_galtarix_tordavex_ken_engines_data_BarCodeDirection_);
            return cb_setDirection_Lcom_galtarix_tordavex_ken_engines_data_BarCodeDirection_;
        }

        /// <summary>
        /// The caller keeps ownership of the incoming references, so the wrappers made here do not
        /// release them.
        /// </summary>
        static void n_SetDirection_Lcom_galtarix_tordavex_ken_engines_data_BarCodeDirection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeResult __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeDirection p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeDirection> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Assigns through the virtual property, so any override is applied.
            __this.Direction = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method IDs for the Direction accessors, zero until first resolved.
        /// </summary>
        static IntPtr id_getDirection;
        static IntPtr id_setDirection_Lcom_galtarix_tordavex_ken_engines_data_BarCodeDirection_;
        /// <summary>
        /// Same virtual or nonvirtual split as the other object-typed properties, for the same
        /// reason of avoiding recursion through a subclass override.
        /// </summary>
        public virtual unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeDirection Direction {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='BarCodeResult']/method[@name='getDirection' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDirection", "()Lcom/galtarix/tordavex/ken/engines/data/BarCodeDirection;", "GetGetDirectionHandler")]
            get {
                // Resolved on the first get and reused for every later one.
                if (id_getDirection == IntPtr.Zero)
                    id_getDirection = JNIEnv.GetMethodID (class_ref, "getDirection", "()Lcom/galtarix/tordavex/ken/engines/data/BarCodeDirection;");
                try {

                    // Ownership of the local reference Java returns passes to GetObject.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeDirection> (JNIEnv.CallObjectMethod  (Handle, id_getDirection), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeDirection> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDirection", "()Lcom/galtarix/tordavex/ken/engines/data/BarCodeDirection;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='BarCodeResult']/method[@name='setDirection' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.BarCodeDirection']]"
            [global::Android.Runtime.Register ("setDirection", "(Lcom/galtarix/tordavex/ken/engines/data/BarCodeDirection;)V", "GetSetDirection_Lcom_galtarix_tordavex_ken_engines_data_BarCodeDirection_Handler")]
            set {
                // Cached after the first set.
                if (id_setDirection_Lcom_galtarix_tordavex_ken_engines_data_BarCodeDirection_ == IntPtr.Zero)
                    id_setDirection_Lcom_galtarix_tordavex_ken_engines_data_BarCodeDirection_ = JNIEnv.GetMethodID (class_ref, "setDirection", "(Lcom/galtarix/tordavex/ken/engines/data/BarCodeDirection;)V");
                try {
                    // Holds the value's reference for the single-argument call.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    // The exact type calls Java virtually with the cached ID; a subclass looks up
                    // the ID again and calls nonvirtually.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setDirection_Lcom_galtarix_tordavex_ken_engines_data_BarCodeDirection_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDirection", "(Lcom/galtarix/tordavex/ken/engines/data/BarCodeDirection;)V"), __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate for Java calls to getType on objects backed by a managed subclass, built on
        /// demand.
        /// </summary>
        static Delegate cb_getType;
#pragma warning disable 0169
        /// <summary>
        /// Returns the cached delegate, building it the first time.
        /// </summary>
        static Delegate GetGetTypeHandler ()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
            return cb_getType;
        }

        /// <summary>
        /// Reads the virtual Type property on the peer and hands Java a new local reference.
        /// </summary>
        static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeResult __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Type);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setType calls that come from Java.
        /// </summary>
        static Delegate cb_setType_Lcom_galtarix_tordavex_ken_engines_data_BarCodeType_;
#pragma warning disable 0169
        /// <summary>
        /// Create-once pattern shared with the other handler methods.
        /// </summary>
        static Delegate GetSetType_Lcom_galtarix_tordavex_ken_engines_data_BarCodeType_Handler ()
        {
            if (cb_setType_Lcom_galtarix_tordavex_ken_engines_data_BarCodeType_ == null)
                cb_setType_Lcom_galtarix_tordavex_ken_engines_data_BarCodeType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetType_Lcom_galtarix_tordavex_ken_engines_data_BarCodeType_);
            return cb_setType_Lcom_galtarix_tordavex_ken_engines_data_BarCodeType_;
        }

        /// <summary>
        /// Incoming references stay owned by the caller (DoNotTransfer).
        /// </summary>
        static void n_SetType_Lcom_galtarix_tordavex_ken_engines_data_BarCodeType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeResult __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeType p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeType> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual setter so overrides see Java-side assignments.
            __this.Type = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method IDs for the Type accessors, filled lazily.
        /// </summary>
        static IntPtr id_getType;
        static IntPtr id_setType_Lcom_galtarix_tordavex_ken_engines_data_BarCodeType_;
        /// <summary>
        /// Same dispatch scheme as BoundingBox; on the managed side the property is named Type,
        /// while the Java methods are getType and setType.
        /// </summary>
        public virtual unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeType Type {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='BarCodeResult']/method[@name='getType' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getType", "()Lcom/galtarix/tordavex/ken/engines/data/BarCodeType;", "GetGetTypeHandler")]
            get {
                // The lookup happens only while the cached ID is still zero.
                if (id_getType == IntPtr.Zero)
                    id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/galtarix/tordavex/ken/engines/data/BarCodeType;");
                try {

                    // GetObject takes over the local reference in both branches.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeType> (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Lcom/galtarix/tordavex/ken/engines/data/BarCodeType;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='BarCodeResult']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.BarCodeType']]"
            [global::Android.Runtime.Register ("setType", "(Lcom/galtarix/tordavex/ken/engines/data/BarCodeType;)V", "GetSetType_Lcom_galtarix_tordavex_ken_engines_data_BarCodeType_Handler")]
            set {
                // Resolved once on the first set.
                if (id_setType_Lcom_galtarix_tordavex_ken_engines_data_BarCodeType_ == IntPtr.Zero)
                    id_setType_Lcom_galtarix_tordavex_ken_engines_data_BarCodeType_ = JNIEnv.GetMethodID (class_ref, "setType", "(Lcom/galtarix/tordavex/ken/engines/data/BarCodeType;)V");
                try {
                    // One-slot stack buffer for the argument.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    // A subclass falls through to the nonvirtual call, which looks up its method
                    // ID on every call.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setType_Lcom_galtarix_tordavex_ken_engines_data_BarCodeType_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setType", "(Lcom/galtarix/tordavex/ken/engines/data/BarCodeType;)V"), __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate for Java calls to getValue, created on demand.
        /// </summary>
        static Delegate cb_getValue;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate once and then keeps returning it.
        /// </summary>
        static Delegate GetGetValueHandler ()
        {
            if (cb_getValue == null)
                cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValue);
            return cb_getValue;
        }

        /// <summary>
        /// Unlike the object-typed callbacks, the result is a managed string, so it is copied into
        /// a new Java string whose local reference goes back to Java.
        /// </summary>
        static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeResult __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Value);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setValue calls made from Java.
        /// </summary>
        static Delegate cb_setValue_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy creation as the other handlers.
        /// </summary>
        static Delegate GetSetValue_Ljava_lang_String_Handler ()
        {
            if (cb_setValue_Ljava_lang_String_ == null)
                cb_setValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValue_Ljava_lang_String_);
            return cb_setValue_Ljava_lang_String_;
        }

        /// <summary>
        /// The string argument arrives as a Java reference that has to be converted before the
        /// managed setter can take it.
        /// </summary>
        static void n_SetValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeResult __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a .NET string and leaves the reference with the caller,
            // who still owns it.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The virtual setter lets a subclass override see the converted string.
            __this.Value = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method IDs for the Value accessors, zero until first used.
        /// </summary>
        static IntPtr id_getValue;
        static IntPtr id_setValue_Ljava_lang_String_;
        /// <summary>
        /// Same dispatch as the other properties, but values cross the boundary as string copies
        /// rather than object wrappers, so the setter must free the Java string it creates.
        /// </summary>
        public virtual unsafe string Value {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='BarCodeResult']/method[@name='getValue' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
            get {
                // Resolved on the first get and cached.
                if (id_getValue == IntPtr.Zero)
                    id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/String;");
                try {

                    // GetString converts the returned Java string and, with TransferLocalRef, also
                    // disposes of the local reference it was given.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValue", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='BarCodeResult']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register ("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler")]
            set {
                // Cached after the first set.
                if (id_setValue_Ljava_lang_String_ == IntPtr.Zero)
                    id_setValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setValue", "(Ljava/lang/String;)V");
                // Created before the try block so the finally block can always release it,
                // whichever branch runs and even if the Java call throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    // The Java method receives the new Java string copy, not the managed string.
                    __args [0] = new JValue (native_value);
                    // A subclass again resolves the method ID on each call and calls nonvirtually.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setValue_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValue", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Frees the local reference to the temporary Java string created for this
                    // call, so repeated sets do not pile up local references.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

    }
}
