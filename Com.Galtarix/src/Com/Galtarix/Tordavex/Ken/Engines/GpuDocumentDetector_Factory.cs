/*
 * Wraps the Java class GpuDocumentDetector_Factory, which is built from two javax.inject Provider
 * objects and whose get call returns a GpuDocumentDetector as a managed object. Construction and
 * get both go through JNI with method IDs cached on first use. Callers construct the factory with
 * its providers and then call Get to obtain a detector.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines
{
    [global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/GpuDocumentDetector_Factory", DoNotGenerateAcw=true)]
    public sealed partial class GpuDocumentDetector_Factory : global::Java.Lang.Object
    {

        /// <summary>
        /// Class reference cache. FindClass fills it on first use of class_ref, and later reads
        /// reuse it.
        /// </summary>
        internal new static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/GpuDocumentDetector_Factory", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// The class is sealed, so the runtime type always equals this one.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (GpuDocumentDetector_Factory); }
        }

        /// <summary>
        /// Wraps an existing Java factory object. Being internal, it is reachable only from this
        /// assembly and the runtime's wrapping path.
        /// </summary>
        internal GpuDocumentDetector_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// ID of the two-Provider constructor, resolved on first construction.
        /// </summary>
        static IntPtr id_ctor_Ljavax_inject_Provider_Ljavax_inject_Provider_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='GpuDocumentDetector_Factory']/constructor[@name='GpuDocumentDetector_Factory' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider']]"
        [Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
        public unsafe GpuDocumentDetector_Factory (global::Javax.Inject.IProvider p0, global::Javax.Inject.IProvider p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An already attached handle means the Java object exists, so nothing is created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // Both providers are passed to Java as object references, unchanged.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                if (((object) this).GetType () != typeof (GpuDocumentDetector_Factory)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (((object) this).GetType (), "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", __args);
                    return;
                }

                if (id_ctor_Ljavax_inject_Provider_Ljavax_inject_Provider_ == IntPtr.Zero)
                    id_ctor_Ljavax_inject_Provider_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V");
                // The handle is attached before FinishCreateInstance runs the Java constructor,
                // and TransferLocalRef hands the local reference over to this object.
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljavax_inject_Provider_Ljavax_inject_Provider_, __args),
                    JniHandleOwnership.TransferLocalRef);

                JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Ljavax_inject_Provider_Ljavax_inject_Provider_, __args);
            } finally {
            }
        }

        /// <summary>
        /// Method ID for get(), cached after the first call.
        /// </summary>
        static IntPtr id_get;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='GpuDocumentDetector_Factory']/method[@name='get' and count(parameter)=0]"
        [Register ("get", "()Lcom/galtarix/tordavex/ken/engines/GpuDocumentDetector;", "")]
        public unsafe global::Com.Galtarix.Tordavex.Ken.Engines.GpuDocumentDetector Get ()
        {
            if (id_get == IntPtr.Zero)
                id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/tordavex/ken/engines/GpuDocumentDetector;");
            try {
                // The Register attribute names no handler, so Java cannot call back into managed
                // code here, and a plain virtual call is used. The GpuDocumentDetector wrapper
                // takes ownership of the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.GpuDocumentDetector> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

    }
}
