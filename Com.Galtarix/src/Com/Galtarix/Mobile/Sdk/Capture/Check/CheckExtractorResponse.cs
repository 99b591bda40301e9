/*
 * Binds a Java response type that pairs a Check model with an exception response; it extends the
 * extraction response and is marked serializable. Managed code builds one through the two-argument
 * constructor, which creates the Java object with both values and binds it. The class reference
 * and constructor ID are cached statically and shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Check
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckExtractorResponse']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/check/CheckExtractorResponse", DoNotGenerateAcw=true)]
	public class CheckExtractorResponse : global::Com.Galtarix.Mobile.Sdk.Capture.Extraction.ExtractorResponse, global::Java.IO.ISerializable {
		/// <summary>
		/// new hides the base response's cached class members, so this type looks up its own Java
		/// class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/check/CheckExtractorResponse", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CheckExtractorResponse); }
		}

		/// <summary>
		/// Wraps an existing Java response reference; transfer says whether this wrapper takes it
		/// over.
		/// </summary>
		protected CheckExtractorResponse(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the two-argument Java constructor, filled on the first exact-class
		/// construction.
		/// </summary>
		static IntPtr id_ctor_Lcom_dalrevia_capture_model_Check_Lcom_dalrevia_capture_extraction_ExceptionResponse_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckExtractorResponse']/constructor[@name='CheckExtractorResponse' and count(parameter)=2 and parameter[1][@type='com.galtarix.mobile.sdk.capture.model.Check'] and parameter[2][@type='com.galtarix.mobile.sdk.capture.extraction.ExceptionResponse']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/galtarix/mobile/sdk/capture/model/Check;Lcom/galtarix/mobile/sdk/capture/extraction/ExceptionResponse;)V", "")]
		public unsafe CheckExtractorResponse (global::Com.Galtarix.Mobile.Sdk.Capture.Model.Check p0, global::Com.Galtarix.Mobile.Sdk.Capture.Extraction.IExceptionResponse p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already bound Handle means the Java object exists, so construction ends without
			// creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Both arguments are placed in order, the Check first and then the exception
				// response, to match the constructor signature string.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A managed subclass is created through its own Java class, found from the runtime
				// type and the same signature.
				if (GetType () != typeof (CheckExtractorResponse)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/mobile/sdk/capture/model/Check;Lcom/galtarix/mobile/sdk/capture/extraction/ExceptionResponse;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/mobile/sdk/capture/model/Check;Lcom/galtarix/mobile/sdk/capture/extraction/ExceptionResponse;)V", __args);
					return;
				}

				// The exact-class path caches the constructor ID so that later constructions skip
				// the lookup.
				if (id_ctor_Lcom_dalrevia_capture_model_Check_Lcom_dalrevia_capture_extraction_ExceptionResponse_ == IntPtr.Zero)
					id_ctor_Lcom_dalrevia_capture_model_Check_Lcom_dalrevia_capture_extraction_ExceptionResponse_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/mobile/sdk/capture/model/Check;Lcom/galtarix/mobile/sdk/capture/extraction/ExceptionResponse;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dalrevia_capture_model_Check_Lcom_dalrevia_capture_extraction_ExceptionResponse_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dalrevia_capture_model_Check_Lcom_dalrevia_capture_extraction_ExceptionResponse_, __args);
			} finally {
			}
		}

	}
}
