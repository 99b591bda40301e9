/*
 * Managed handle for a Java factory object that exposes no members.
 */
using System;
using Android.Runtime;
using Android.Graphics;

namespace Com.Galtarix.Tordavex.Ken.Engines {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='IsgDocumentDetector.Factory']"
    [Register("com/galtarix/tordavex/ken/engines/IsgDocumentDetector_Factory", DoNotGenerateAcw = true)]
    public sealed class IsgDocumentDetector_Factory : Java.Lang.Object {
        /// <summary>
        /// Wraps an existing Java reference according to transfer.
        /// </summary>
        internal IsgDocumentDetector_Factory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }
    }
}
