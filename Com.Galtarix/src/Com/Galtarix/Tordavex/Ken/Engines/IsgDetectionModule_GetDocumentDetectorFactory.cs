/*
 * Wraps a Java factory object whose single call returns a document detector as an IDocDetector.
 */
using System;
using Android.Runtime;
using Android.Graphics;

namespace Com.Galtarix.Tordavex.Ken.Engines
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='IsgDetectionModule.GetDocumentDetectorFactory']"
    [Register("com/galtarix/tordavex/ken/engines/IsgDetectionModule_GetDocumentDetectorFactory", DoNotGenerateAcw = true)]
    public sealed class IsgDetectionModule_GetDocumentDetectorFactory : Java.Lang.Object {
        internal static IntPtr java_class_handle;
        static IntPtr id_get;

        /// <summary>
        /// Looks the Java class up once and keeps it in java_class_handle.
        /// </summary>
        internal static IntPtr class_ref {
            get { return JNIEnv.FindClass("com/galtarix/tordavex/ken/engines/IsgDetectionModule_GetDocumentDetectorFactory", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof(IsgDetectionModule_GetDocumentDetectorFactory); }
        }

        /// <summary>
        /// Instances come only from wrapping existing Java objects, because no public constructor
        /// exists.
        /// </summary>
        internal IsgDetectionModule_GetDocumentDetectorFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        /// <summary>
        /// Calls Java get() with no arguments, resolving its method ID once for all instances. The
        /// wrapper takes ownership of the returned local reference, and a null result gives null.
        /// </summary>
        [Register("get", "()Lcom/galtarix/tordavex/ken/engines/IDocumentDetector;", "")]
        public IDocDetector Get() {
            if (id_get == IntPtr.Zero)
                id_get = JNIEnv.GetMethodID(class_ref, "get", "()Lcom/galtarix/tordavex/ken/engines/IDocumentDetector;");
            return Java.Lang.Object.GetObject<IDocDetector>(JNIEnv.CallObjectMethod(Handle, id_get), JniHandleOwnership.TransferLocalRef);
        }
    }
}
