/*
 * Lets managed code create the Java IdExtractorResponse from an Id and an IExceptionResponse, and
 * pass it on as an ExtractorResponse that Java can also serialize. The Java class reference and
 * the constructor's method ID are each looked up once and cached in static fields. The constructor
 * either builds a Java peer for a managed subclass or calls the bound Java constructor directly.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.ID
{
	/// <summary>
	/// <para>The class to hold the response of the Id extractor. It contains response of Id document and exception response if any.</para>
	/// </summary>
	/// <remarks>
	/// <para>The class to hold the response of the Id extractor. It contains response of Id document and exception response if any.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/id/IdExtractorResponse", DoNotGenerateAcw=true)]
	public class IdExtractorResponse : global::Com.Galtarix.Mobile.Sdk.Capture.Extraction.ExtractorResponse, global::Java.IO.ISerializable {
		/// <summary>
		/// Starts at IntPtr.Zero. FindClass fills it on the first read of class_ref, and later
		/// reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/id/IdExtractorResponse", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the binding runtime which Java class and managed type this wrapper stands for when
		/// it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IdExtractorResponse); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected IdExtractorResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_dalrevia_capture_model_Id_Lcom_dalrevia_capture_extraction_ExceptionResponse_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdExtractorResponse']/constructor[@name='IdExtractorResponse' and count(parameter)=2 and parameter[1][@type='com.galtarix.mobile.sdk.capture.model.Id'] and parameter[2][@type='com.galtarix.mobile.sdk.capture.extraction.ExceptionResponse']]"
		[Register (".ctor", "(Lcom/galtarix/mobile/sdk/capture/model/Id;Lcom/galtarix/mobile/sdk/capture/extraction/ExceptionResponse;)V", "")]
		public unsafe IdExtractorResponse (global::Com.Galtarix.Mobile.Sdk.Capture.Model.Id p0, global::Com.Galtarix.Mobile.Sdk.Capture.Extraction.IExceptionResponse p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java peer is already attached, for example because the Java side created this
			// object, no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A managed subclass needs its own Java peer type, so the instance is created from
				// GetType() with the same signature instead of from the bound class.
				if (GetType () != typeof (IdExtractorResponse)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/mobile/sdk/capture/model/Id;Lcom/galtarix/mobile/sdk/capture/extraction/ExceptionResponse;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/mobile/sdk/capture/model/Id;Lcom/galtarix/mobile/sdk/capture/extraction/ExceptionResponse;)V", __args);
					return;
				}

				if (id_ctor_Lcom_dalrevia_capture_model_Id_Lcom_dalrevia_capture_extraction_ExceptionResponse_ == IntPtr.Zero)
					id_ctor_Lcom_dalrevia_capture_model_Id_Lcom_dalrevia_capture_extraction_ExceptionResponse_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/mobile/sdk/capture/model/Id;Lcom/galtarix/mobile/sdk/capture/extraction/ExceptionResponse;)V");
				// TransferLocalRef hands the new local reference to this wrapper, which then owns
				// it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dalrevia_capture_model_Id_Lcom_dalrevia_capture_extraction_ExceptionResponse_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dalrevia_capture_model_Id_Lcom_dalrevia_capture_extraction_ExceptionResponse_, __args);
			} finally {
			}
		}

	}
}
