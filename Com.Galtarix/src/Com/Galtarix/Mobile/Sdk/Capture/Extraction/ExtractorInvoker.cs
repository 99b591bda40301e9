/*
 * Gives managed code a concrete wrapper for a Java Extractor object: each override forwards its
 * call to the Java object's method of the same name through JNI. Every method looks up its Java
 * method ID against class_ref on first use and keeps it in a static field. The wrapper then packs
 * the arguments into a stack-allocated JValue array and calls the method on Handle. It converts
 * the returned local reference into a managed object or string and takes ownership of it.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Extraction {
	/// <java-name>
	/// com/galtarix/mobile/sdk/capture/extraction/Extractor
	/// </java-name>
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/extraction/Extractor", DoNotGenerateAcw=true)]
	internal class ExtractorInvoker : global::Com.Galtarix.Mobile.Sdk.Capture.Extraction.Extractor {
		/// <summary>
		/// Cached JNI method IDs, one per forwarded method. IntPtr.Zero means the ID has not been
		/// looked up yet.
		/// </summary>
		static IntPtr id_createResponse_Ljava_io_Serializable_Lcom_dalrevia_capture_extraction_ExceptionResponse_;
		static IntPtr id_getDefaultServerUrl_Lcom_dalrevia_capture_parameter_ExtractionParameters_ExtractionType_;

		/// <summary>
		/// Wraps an existing Java object handle. transfer tells the base class who owns the
		/// reference and whether it must be released.
		/// </summary>
		public ExtractorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}



		/// <summary>
		/// Reports this invoker type to the Java.Lang.Object machinery as the type this binding
		/// belongs to.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (ExtractorInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.extraction']/class[@name='Extractor']/method[@name='createResponse' and count(parameter)=2 and parameter[1][@type='java.io.Serializable'] and parameter[2][@type='com.galtarix.mobile.sdk.capture.extraction.ExceptionResponse']]"
		[Register ("createResponse", "(Ljava/io/Serializable;Lcom/galtarix/mobile/sdk/capture/extraction/ExceptionResponse;)Lcom/galtarix/mobile/sdk/capture/extraction/ExtractorResponse;", "GetCreateResponse_Ljava_io_Serializable_Lcom_dalrevia_capture_extraction_ExceptionResponse_Handler")]
		protected override unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Extraction.ExtractorResponse CreateResponse (global::Java.Lang.Object p0, global::Com.Galtarix.Mobile.Sdk.Capture.Extraction.IExceptionResponse p1)
		{
			// The method ID is resolved from class_ref only once. Later calls reuse the cached
			// value and skip the lookup.
			if (id_createResponse_Ljava_io_Serializable_Lcom_dalrevia_capture_extraction_ExceptionResponse_ == IntPtr.Zero)
				id_createResponse_Ljava_io_Serializable_Lcom_dalrevia_capture_extraction_ExceptionResponse_ = JNIEnv.GetMethodID (class_ref, "createResponse", "(Ljava/io/Serializable;Lcom/galtarix/mobile/sdk/capture/extraction/ExceptionResponse;)Lcom/galtarix/mobile/sdk/capture/extraction/ExtractorResponse;");
			// p0 needs a fresh local JNI reference to be passed. The finally block must delete it,
			// or local references pile up with each call.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				// Two argument slots, in the order of the Java signature: the Serializable first,
				// then the ExceptionResponse.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// TransferLocalRef lets GetObject take over the returned local reference and
				// release it. A null Java result gives a null managed result.
				global::Com.Galtarix.Mobile.Sdk.Capture.Extraction.ExtractorResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Extraction.ExtractorResponse>(JNIEnv.CallObjectMethod  (Handle, id_createResponse_Ljava_io_Serializable_Lcom_dalrevia_capture_extraction_ExceptionResponse_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even when the Java call throws, so the local reference made for p0 is
				// always freed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.extraction']/class[@name='Extractor']/method[@name='getDefaultServerUrl' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.parameter.ExtractionParameters.ExtractionType']]"
		[Register ("getDefaultServerUrl", "(Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters$ExtractionType;)Ljava/lang/String;", "GetGetDefaultServerUrl_Lcom_dalrevia_capture_parameter_ExtractionParameters_ExtractionType_Handler")]
		protected override unsafe string GetDefaultServerUrl (global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters.ExtractionType p0)
		{
			// Same lazy, cached method ID lookup as in CreateResponse.
			if (id_getDefaultServerUrl_Lcom_dalrevia_capture_parameter_ExtractionParameters_ExtractionType_ == IntPtr.Zero)
				id_getDefaultServerUrl_Lcom_dalrevia_capture_parameter_ExtractionParameters_ExtractionType_ = JNIEnv.GetMethodID (class_ref, "getDefaultServerUrl", "(Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters$ExtractionType;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// GetString turns the returned java.lang.String into a managed string and releases
				// the local reference. A null Java string gives null.
				string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDefaultServerUrl_Lcom_dalrevia_capture_parameter_ExtractionParameters_ExtractionType_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

	}
}
