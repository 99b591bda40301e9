using Android.Runtime;
using Java.Interop;

namespace Com.Galtarix.Tordavex.Ken.Engines
{
    public partial class GpuDocumentDetector
    {
        // Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/interface[@name='GpuDocumentDetector.InterfaceConsts']"
        public static partial class InterfaceConsts
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/interface[@name='GpuDocumentDetector.InterfaceConsts']/field[@name='FORCED_DOCUMENT']"
            [Register ("FORCED_DOCUMENT")]
            public const string ForcedDocument = (string) "FORCED_DOCUMENT";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/interface[@name='GpuDocumentDetector.InterfaceConsts']/field[@name='FORCED_GPU_DOCUMENT']"
            [Register ("FORCED_GPU_DOCUMENT")]
            public const string ForcedGpuDocument = (string) "FORCED_GPU_DOCUMENT";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/interface[@name='GpuDocumentDetector.InterfaceConsts']/field[@name='FORCED_ISG_DOCUMENT']"
            [Register ("FORCED_ISG_DOCUMENT")]
            public const string ForcedIsgDocument = (string) "FORCED_ISG_DOCUMENT";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/interface[@name='GpuDocumentDetector.InterfaceConsts']/field[@name='GPU_DOCUMENT']"
            [Register ("GPU_DOCUMENT")]
            public const string GpuDocument = (string) "GPU_DOCUMENT";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/interface[@name='GpuDocumentDetector.InterfaceConsts']/field[@name='ISG_DOCUMENT']"
            [Register ("ISG_DOCUMENT")]
            public const string IsgDocument = (string) "ISG_DOCUMENT";
        }
    }
}
