/*
 * Wraps the Java forced-detector factory; like the plain factory, its one call returns a detector
 * as an IDocDetector.
 */
using System;
using Android.Runtime;
using Android.Graphics;

namespace Com.Galtarix.Tordavex.Ken.Engines {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='IsgDetectionModule.GetForcedDocumentDetectorFactory']"
    [Register("com/galtarix/tordavex/ken/engines/IsgDetectionModule_GetForcedDocumentDetectorFactory", DoNotGenerateAcw = true)]
    public sealed class IsgDetectionModule_GetForcedDocumentDetectorFactory : Java.Lang.Object {
        internal static IntPtr java_class_handle;
        static IntPtr id_get;

        /// <summary>
        /// Resolves the class on first access and reuses the stored handle after that.
        /// </summary>
        internal static IntPtr class_ref {
            get { return JNIEnv.FindClass("com/galtarix/tordavex/ken/engines/IsgDetectionModule_GetForcedDocumentDetectorFactory", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof(IsgDetectionModule_GetForcedDocumentDetectorFactory); }
        }

        /// <summary>
        /// Internal constructor, so instances only ever wrap Java objects handed over from
        /// elsewhere.
        /// </summary>
        internal IsgDetectionModule_GetForcedDocumentDetectorFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        /// <summary>
        /// Same call as the plain factory's Get. The method ID is static here, shared by every
        /// instance once found.
        /// </summary>
        [Register("get", "()Lcom/galtarix/tordavex/ken/engines/IDocumentDetector;", "")]
        public IDocDetector Get() {
            if (id_get == IntPtr.Zero)
                id_get = JNIEnv.GetMethodID(class_ref, "get", "()Lcom/galtarix/tordavex/ken/engines/IDocumentDetector;");
            return Java.Lang.Object.GetObject<IDocDetector>(JNIEnv.CallObjectMethod(Handle, id_get), JniHandleOwnership.TransferLocalRef);
        }
    }
}
