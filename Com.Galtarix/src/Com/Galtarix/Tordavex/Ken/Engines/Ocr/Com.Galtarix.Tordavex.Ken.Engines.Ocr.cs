/*
 * Binds the Java OCR event listener so that managed code can receive the outcome of an OCR run.
 * Java reports either a failure with OcrFailureData or a success with OcrResultData.
 */
using Android.Runtime;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.ocr']/interface[@name='OcrEventListener']"
namespace Com.Galtarix.Tordavex.Ken.Engines.Ocr {
	/// <summary>
	/// Callback interface with two void methods, ocrFailed and ocrSucceeded, each taking one data
	/// object. An implementation must handle both. Each Register connector points at a handler
	/// getter on IOcrEventListenerInvoker in DalreVia, which routes the JNI call into the managed
	/// method.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/ocr/OcrEventListener", "", "Com.Galtarix.Tordavex.Ken.Engines.Ocr.IOcrEventListenerInvoker")]
	public interface IOcrEventListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.ocr']/interface[@name='OcrEventListener']/method[@name='ocrFailed' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.ocr.OcrFailureData']]"
		[Register ("ocrFailed", "(Lcom/galtarix/tordavex/ken/engines/ocr/OcrFailureData;)V", "GetOcrFailed_Lcom_galtarix_tordavex_ken_engines_ocr_OcrFailureData_Handler:Com.Galtarix.Tordavex.Ken.Engines.Ocr.IOcrEventListenerInvoker, DalreVia")]
		void OcrFailed (global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrFailureData p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.ocr']/interface[@name='OcrEventListener']/method[@name='ocrSucceeded' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.ocr.OcrResultData']]"
		[Register ("ocrSucceeded", "(Lcom/galtarix/tordavex/ken/engines/ocr/OcrResultData;)V", "GetOcrSucceeded_Lcom_galtarix_tordavex_ken_engines_ocr_OcrResultData_Handler:Com.Galtarix.Tordavex.Ken.Engines.Ocr.IOcrEventListenerInvoker, DalreVia")]
		void OcrSucceeded (global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrResultData p0);

	}
}
