/*
 * Abstract base for extractors whose Java counterpart is abstract too. A concrete subclass
 * supplies two pieces: how an ExtractorResponse is built from a serializable result and an
 * exception response, and which server URL string goes with each extraction type. The class lookup
 * and threshold members follow the same caching pattern as the other wrappers.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Extraction {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.extraction']/class[@name='Extractor']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/extraction/Extractor", DoNotGenerateAcw=true)]
	public abstract partial class Extractor : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/extraction/Extractor", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Extractor); }
		}

		/// <summary>
		/// Serves subclasses and the wrapping of existing Java objects, since the class itself
		/// cannot be created.
		/// </summary>
		protected Extractor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// By its JNI signature p0 is a Java Serializable although typed Java.Lang.Object here, p1
		/// is an exception response, and the result must be an ExtractorResponse.
		/// </summary>
		[Register ("createResponse", "(Ljava/io/Serializable;Lcom/galtarix/mobile/sdk/capture/extraction/ExceptionResponse;)Lcom/galtarix/mobile/sdk/capture/extraction/ExtractorResponse;", "GetCreateResponse_Ljava_io_Serializable_Lcom_dalrevia_capture_extraction_ExceptionResponse_Handler")]
		protected abstract global::Com.Galtarix.Mobile.Sdk.Capture.Extraction.ExtractorResponse CreateResponse (global::Java.Lang.Object p0, global::Com.Galtarix.Mobile.Sdk.Capture.Extraction.IExceptionResponse p1);

		/// <summary>
		/// Returns the server URL string for extraction type p0; every concrete subclass must
		/// provide it.
		/// </summary>
		[Register ("getDefaultServerUrl", "(Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters$ExtractionType;)Ljava/lang/String;", "GetGetDefaultServerUrl_Lcom_dalrevia_capture_parameter_ExtractionParameters_ExtractionType_Handler")]
		protected abstract string GetDefaultServerUrl (global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters.ExtractionType p0);
	}
}
