/*
 * Binds a Java response class that extends ExtractorResponse and implements java.io.Serializable,
 * built from a Passport model and an exception response. Its constructor fills a two-slot argument
 * array. It then either creates the Java type registered for a managed subclass or calls this
 * class's own constructor, whose ID is looked up once and cached.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Passport
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.passport']/class[@name='PassportExtractorResponse']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/passport/PassportExtractorResponse", DoNotGenerateAcw=true)]
	public partial class PassportExtractorResponse : global::Com.Galtarix.Mobile.Sdk.Capture.Extraction.ExtractorResponse, global::Java.IO.ISerializable {
		internal static new IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/passport/PassportExtractorResponse", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PassportExtractorResponse); }
		}

		/// <summary>
		/// Protected so that subclasses can wrap an existing Java reference; transfer sets who owns
		/// it.
		/// </summary>
		protected PassportExtractorResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_dalrevia_capture_model_Passport_Lcom_dalrevia_capture_extraction_ExceptionResponse_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.passport']/class[@name='PassportExtractorResponse']/constructor[@name='PassportExtractorResponse' and count(parameter)=2 and parameter[1][@type='com.galtarix.mobile.sdk.capture.model.Passport'] and parameter[2][@type='com.galtarix.mobile.sdk.capture.extraction.ExceptionResponse']]"
		[Register (".ctor", "(Lcom/galtarix/mobile/sdk/capture/model/Passport;Lcom/galtarix/mobile/sdk/capture/extraction/ExceptionResponse;)V", "")]
		public unsafe PassportExtractorResponse (global::Com.Galtarix.Mobile.Sdk.Capture.Model.Passport p0, global::Com.Galtarix.Mobile.Sdk.Capture.Extraction.IExceptionResponse p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before this point means the Java peer already exists, so nothing more
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Argument order must match the Java signature: the Passport first, then the
				// exception response.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// For a managed subclass, the Java type is chosen from GetType() by signature
				// alone, so the new Java object is of the subclass's registered type rather than
				// this class.
				if (GetType () != typeof (PassportExtractorResponse)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/mobile/sdk/capture/model/Passport;Lcom/galtarix/mobile/sdk/capture/extraction/ExceptionResponse;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/mobile/sdk/capture/model/Passport;Lcom/galtarix/mobile/sdk/capture/extraction/ExceptionResponse;)V", __args);
					return;
				}

				if (id_ctor_Lcom_dalrevia_capture_model_Passport_Lcom_dalrevia_capture_extraction_ExceptionResponse_ == IntPtr.Zero)
					id_ctor_Lcom_dalrevia_capture_model_Passport_Lcom_dalrevia_capture_extraction_ExceptionResponse_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/mobile/sdk/capture/model/Passport;Lcom/galtarix/mobile/sdk/capture/extraction/ExceptionResponse;)V");
				// The Java object is allocated and its handle set before FinishCreateInstance runs
				// the constructor, so the managed peer is already registered during that call.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dalrevia_capture_model_Passport_Lcom_dalrevia_capture_extraction_ExceptionResponse_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dalrevia_capture_model_Passport_Lcom_dalrevia_capture_extraction_ExceptionResponse_, __args);
			} finally {
			}
		}

	}
}
